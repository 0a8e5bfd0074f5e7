/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen, answering every query
 * with a fixed value: no control, an empty string, one instance, true, or null. Each operation has
 * a public entry point plus matching _Start, _End and _ErrHdlr methods, and some also have _After_
 * or _Before_ methods. Most of these are overloaded for a generic Dictionary and for a Hashtable
 * of context items. A catch in most methods passes a call label, an ILBO error code and the
 * exception text to FillMessageObject, which appends them to the session's message object. Most
 * catches then rethrow, the PerformTask_ methods return false instead, and the asynchronous
 * Begin/End methods have no catch.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cmplprcomp_
{
 /// <summary>
 /// The class declares no fields, so a result depends only on the arguments, and error recording
 /// depends only on the current HTTP session. Calls can therefore come in any order and repeat
 /// without affecting one another. Each public operation here uses one error code, and its helper
 /// methods further down reuse that code. For example, GetControl and every GetControl_ method use
 /// ILBO0004.
 /// </summary>
 public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
 {
  //--Control Functions
  public IControl GetControl(String sControlID)
  {
   try
    {
     // Returns null for every sControlID, including null or unknown IDs, so a caller that
     // dereferences the result without checking gets a NullReferenceException.
     return null;
    }
   catch(Exception ex)
    {
     // The label quotes the ID, so a call with "btnOk" is recorded as ep_ui_prf :
     // GetControl(sControlID = "btnOk"). FillMessageObject swallows its own errors, so the throw
     // on the next line still runs if recording fails.
     FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
     // The new Exception keeps the caught one as InnerException, but the thrown type becomes plain
     // System.Exception. A caller catching a narrower type such as ArgumentException will not
     // match it. Every rethrowing catch in this class follows this pattern.
     throw new Exception(ex.Message, ex);
    }
  }

  public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
  {
   try
    {
     // Answers an empty string for any link, data item and instance number, so nothing set through
     // SetDataItem is ever read back here.
     return "";
    }
   catch(Exception ex)
    {
     // The long nInstance is converted to decimal text by the concatenation, so instance 3 appears
     // as nInstance = 3 without quotes, while the two string arguments are quoted.
     FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// The value is not kept, and no field exists to hold it, so a later GetDataItem for the same
  /// link and item still returns an empty string.
  /// </summary>
  public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
  {
   try
    {
    }
   catch(Exception ex)
    {
     // In C# string concatenation a null string adds no text, so a null sValue is recorded as
     // sValue = "" and looks the same as an empty value in the message.
     FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// Does nothing with the screen XML passed in, and nodeScreenInfo is left unchanged for the
  /// caller.
  /// </summary>
  public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
  {
   try
    {
    }
   catch(Exception ex)
    {
     // This catch reads nodeScreenInfo.OuterXml, so the node must be non-null for the message to
     // be built. With a null node, the NullReferenceException raised here leaves the catch before
     // FillMessageObject runs, and it replaces the original exception.
     FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  public IGlobalVariable GetVariable(String sVariable)
  {
   try
    {
     // Returns null for every variable name, so no IGlobalVariable is ever supplied by this class.
     return null;
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// For every control and event this returns true with an empty target URL.
  /// </summary>
  public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
  {
   // The out parameter is set before the try so that it is definitely assigned on the return path,
   // as C# requires. Callers always receive an empty string, never null.
   sTargetURL="";
   try
    {
     return true;
    }
   catch(Exception ex)
    {
     // The label reproduces the three inputs in quotes, including a double space before
     // sEventName, and is recorded under ILBO0009. Unlike the PerformTask_ methods below, this
     // catch rethrows instead of returning false.
     FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  public long GetDataItemInstances(String sLinkID, String sDataItemName)
  {
   try
    {
     // Reports one instance for every link and data item, which matches GetDataItem answering the
     // same empty value whatever nInstance is asked for.
     return 1;
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// PreProcess1, PreProcess2 and PreProcess3 each report success with true and use codes ILBO0011,
  /// ILBO0012 and ILBO0013 in that order. Because the catch rethrows, false is never returned.
  /// </summary>
  public bool PreProcess1()
  {
   try
    {
     return true;
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// Same shape as PreProcess1 with code ILBO0012, and it always reports true.
  /// </summary>
  public bool PreProcess2()
  {
   try
    {
     return true;
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// Same shape as PreProcess1 with code ILBO0013, and it always reports true.
  /// </summary>
  public bool PreProcess3()
  {
   try
    {
     return true;
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// Changes no controls. Errors are recorded under ILBO0002, the same code the ResetControls_
  /// methods use.
  /// </summary>
  public void ResetControls()
  {
   try
    {
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// Writes nothing into nodeScreenInfo. As in UpdateScreenData, the catch needs a non-null node to
  /// build its ILBO0016 message.
  /// </summary>
  public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
  {
   try
    {
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// Writes nothing into nodeScreenInfo for the given tab and task. The catch uses ILBO0017 and
  /// needs a non-null node to read OuterXml.
  /// </summary>
  public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
  {
   try
    {
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  public string GetDisplayURL(String sTabName)
  {
   try
    {
     // Returns an empty URL for every tab name. Errors are recorded under ILBO0018.
     return "";
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// Stores nothing, so a later GetContextValue is not affected by the value passed here.
  /// </summary>
  public void SetContextValue(String sContextName, Object sContextValue)
  {
   try
    {
    }
   catch(Exception ex)
    {
     // sContextValue is an object, so concatenation calls its ToString and leaves it unquoted. For
     // example, 42 is recorded as sContextValue = 42, and null adds no text.
     FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  public Object GetContextValue(String sContextName)
  {
   try
    {
     // Returns a boxed true for every context name, while the GetContextValue_ methods below
     // return null. A caller casting the result to string gets an InvalidCastException, and a
     // caller casting it to bool gets true.
     return true;
    }
   catch(Exception ex)
    {
     FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// The return sits after the try, so true is returned whenever the try completes. The
  /// htContextItems collection is passed by ref, which means assigning a new collection here would
  /// replace the caller's variable.
  /// </summary>
  public bool Constructor_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
            try{
            #region reservedfor_Constructor_Start

            #endregion
            }catch(Exception ex)
            {
               // Unlike the other catches, the Constructor_ catches rethrow without calling
               // FillMessageObject, so a failure in these methods leaves no entry in the session
               // messages.
               throw new Exception(ex.Message, ex);
            }
            return true;
}

/// <summary>
/// This Hashtable overload mirrors the Dictionary version. Both overloads exist so that a caller
/// holding either collection type finds a matching signature.
/// </summary>
public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try{
            #region reservedfor_Constructor_Start

            #endregion
            }catch(Exception ex)
            {
               throw new Exception(ex.Message, ex);
            }
            return true;
}

/// <summary>
/// Same contract as Constructor_Start: it returns true and rethrows wrapped errors without
/// recording a message.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
            try{
            #region reservedfor_Constructor_After_AddViewInfo

            #endregion
            }catch(Exception ex)
            {
               throw new Exception(ex.Message, ex);
            }
            return true;
}

/// <summary>
/// Hashtable counterpart of the Dictionary overload above, with identical behaviour.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try{
            #region reservedfor_Constructor_After_AddViewInfo

            #endregion
            }catch(Exception ex)
            {
               throw new Exception(ex.Message, ex);
            }
            return true;
}

/// <summary>
/// Returns true and, like the other Constructor_ methods, records no message on failure.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
            try{
            #region reservedfor_Constructor_After_InitializeControls

            #endregion
            }catch(Exception ex)
            {
               throw new Exception(ex.Message, ex);
            }
            return true;
}

/// <summary>
/// Hashtable counterpart of Constructor_After_InitializeControls, with identical behaviour.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try{
            #region reservedfor_Constructor_After_InitializeControls

            #endregion
            }catch(Exception ex)
            {
               throw new Exception(ex.Message, ex);
            }
            return true;
}

/// <summary>
/// Returns true. The Constructor_ methods are the only ones here whose catch does not call
/// FillMessageObject.
/// </summary>
public bool Constructor_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
            try{
            #region reservedfor_Constructor_End

            #endregion
            }catch(Exception ex)
            {
               throw new Exception(ex.Message, ex);
            }
            return true;
}

/// <summary>
/// Hashtable counterpart of Constructor_End, returning true.
/// </summary>
public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try{
            #region reservedfor_Constructor_End

            #endregion
            }catch(Exception ex)
            {
               throw new Exception(ex.Message, ex);
            }
            return true;
}

        
/// <summary>
/// Void methods like this one have no result to report. The caller only learns of a failure through
/// the rethrown exception and the ILBO0001 entry left in the session messages.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_InitializeControls_Start

			    #endregion
			}catch(Exception ex)
			{
			    // The hook labels start with cmplprcompmain, while the entry points above start
			    // with ep_ui_prf. Messages from the two groups can therefore be told apart by
			    // their label even when they share an error code.
			    FillMessageObject("cmplprcompmain : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of InitializeControls_Start, recording ILBO0001 before rethrowing.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_InitializeControls_Start

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Follows the same rules as InitializeControls_Start, with the same ILBO0001 label.
/// </summary>
public void InitializeControls_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_InitializeControls_End

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of InitializeControls_End.
/// </summary>
public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_InitializeControls_End

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// The incoming exception is the parameter exx and the catch variable is ex. Later ErrHdlr methods
/// swap these two names. A catch variable cannot share a name with a parameter in scope, so
/// renaming either one to match the other stops the file compiling.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
			try{
			    #region reservedfor_InitializeControls_ErrHdlr

			    #endregion
			}catch(Exception ex)
			{
			    // The ILBO0001 message is built from the newly caught ex. The exx passed in is
			    // neither recorded nor changed, so the caller's exception reference stays as it
			    // was.
			    FillMessageObject("cmplprcompmain : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of InitializeControls_ErrHdlr, with the same parameter and catch names.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
			try{
			    #region reservedfor_InitializeControls_ErrHdlr

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// The ResetControls_ methods all record ILBO0002 with the label ResetControls(), the same code as
/// the ResetControls entry point.
/// </summary>
public void ResetControls_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_ResetControls_Start
			   
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of ResetControls_Start.
/// </summary>
public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_ResetControls_Start
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Same contract as ResetControls_Start: it rethrows after recording ILBO0002.
/// </summary>
public void ResetControls_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_ResetControls_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of ResetControls_End.
/// </summary>
public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_ResetControls_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// The incoming exception is named exx and the catch variable ex. Only the caught ex reaches the
/// message.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
			try{
			    #region reservedfor_ResetControls_ErrHdlr

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of ResetControls_ErrHdlr.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
			try{
			    #region reservedfor_ResetControls_ErrHdlr

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// The AddViewInfo_ methods all record ILBO0003 with the label AddViewInfo().
/// </summary>
public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_AddViewInfo_Start

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of AddViewInfo_Start.
/// </summary>
public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_AddViewInfo_Start

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Also receives the session manager and a context by ref, so assigning to ISManager or ISMContext
/// here would change the caller's references.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try{
			    #region reservedfor_AddViewInfo_After_Context
			   
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of AddViewInfo_After_Context, with the same ref session manager and
/// context.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try{
			    #region reservedfor_AddViewInfo_After_Context
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Same parameters as AddViewInfo_After_Context and the same ILBO0003 rethrow.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try{
			    #region reservedfor_AddViewInfo_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of AddViewInfo_End.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try{
			    #region reservedfor_AddViewInfo_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// Combines the session references with the incoming exception exx, and records only the exception
/// caught here.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
			try{
			    #region reservedfor_AddViewInfo_ErrHdlr

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of AddViewInfo_ErrHdlr.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
			try{
			    #region reservedfor_AddViewInfo_ErrHdlr

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref String sControlID)
       {
        try
           {
          
            // Returns null for every control ID, like GetControl. A caller combining the entry
            // point with its _Start/_End/_ErrHdlr methods gets null from each of them.
            return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetControl_Start, also returning null.
/// </summary>
public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
       {
        try
           {
          
            return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public IControl GetControl_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref String sControlID)
       {
        try
           {
          
             // Returns null whatever control ID or context items are given.
             return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetControl_End.
/// </summary>
public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
       {
        try
           {
          
             return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Returns null rather than rethrowing the incoming exx, so the caller gets no control and no
/// exception from this method.
/// </summary>
public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref String sControlID, ref System.Exception exx)
       {
        try
           {
          
            return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetControl_ErrHdlr, returning null.
/// </summary>
public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
       {
        try
           {
          
            return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// The link ID, item name and instance are passed by ref, so assigning to any of them here would
/// change the caller's variables.
/// </summary>
public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           // Gives an empty string for every item, matching GetDataItem.
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetDataItem_Start, returning an empty string.
/// </summary>
public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           // Returns an empty string for every link, item and instance.
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetDataItem_End.
/// </summary>
public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
        try
           {
           // Returns an empty string and leaves the incoming exx untouched.
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetDataItem_ErrHdlr.
/// </summary>
public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
        try
           {
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           // Reports one instance, the same count as GetDataItemInstances, so the entry point and
           // its helper methods agree.
           return 1;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetDataItemInstances_Start, returning 1.
/// </summary>
public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           return 1;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           // Returns 1 for every link and item.
           return 1;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetDataItemInstances_End.
/// </summary>
public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           return 1;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
        try
           {
           // Returns 1 even though an exception was handed in, and the count is unaffected by exx.
           return 1;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
        try
           {
           return 1;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// sValue is passed by ref alongside the other arguments, and nothing here assigns to it, so the
/// caller's value stays as it was.
/// </summary>
public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_SetDataItem_Start
			   
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of SetDataItem_Start, recording ILBO0007 on failure.
/// </summary>
public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_SetDataItem_Start
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Same contract as SetDataItem_Start.
/// </summary>
public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_SetDataItem_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of SetDataItem_End.
/// </summary>
public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_SetDataItem_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// Here the incoming exception is the parameter ex, so the catch uses exx. This is the reverse of
/// the naming in the InitializeControls_, ResetControls_ and AddViewInfo_ error handlers.
/// </summary>
public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_SetDataItem_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// Hashtable counterpart of SetDataItem_ErrHdlr, with the same ex/exx naming.
/// </summary>
public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_SetDataItem_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// Shares its name with the GetVariable(String) entry point. The ref parameters and the context
/// argument make it a separate overload, so callers choose it by argument list.
/// </summary>
public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
       {
        try
          {
          
          // Returns null, so no variable is available from this overload either.
          return null;
          }
        catch(Exception ex)
          {
           FillMessageObject("cmplprcompmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
           throw new Exception(ex.Message, ex);
     }
   
}
/// <summary>
/// Hashtable counterpart of the ref GetVariable overload, returning null.
/// </summary>
public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
       {
        try
          {
          
          return null;
          }
        catch(Exception ex)
          {
           FillMessageObject("cmplprcompmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
           throw new Exception(ex.Message, ex);
     }
   
}
/// <summary>
/// The PerformTask_ catches record ILBO0009 and return false instead of throwing. A failure here
/// therefore shows up to the caller as a false result plus a session message.
/// </summary>
public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        // Assigning before the try matters here because the catch also returns normally. C#
        // requires the out parameter to be set on both the true and false paths.
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Hashtable counterpart of PerformTask_Start, with the same return-false catch.
/// </summary>
public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Receives the session manager, message object, launcher and data broker by ref, and returns true
/// without using them.
/// </summary>
public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Hashtable counterpart of PerformTask_After_Context.
/// </summary>
public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Returns true with an empty target URL, using none of the ref services it receives.
/// </summary>
public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Hashtable counterpart of PerformTask_Before_ExecuteService.
/// </summary>
public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// bServiceResult arrives by ref, but the return value does not depend on it. The method returns
/// true whether the service result is true or false.
/// </summary>
public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Hashtable counterpart of PerformTask_After_ExecuteService.
/// </summary>
public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Also takes bServiceResult by ref, and returns true with an empty URL regardless of it.
/// </summary>
public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
  
}
/// <summary>
/// Hashtable counterpart of PerformTask_End.
/// </summary>
public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        sTargetURL = "";
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
     }
    
}
/// <summary>
/// Returns true even though an exception was passed in as ex. A caller using this result as a
/// success flag will read it as success.
/// </summary>
public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
        sTargetURL = "";
        try
           {
          

           return true;
           }
        catch(Exception exx)
           {
           // The message uses exx, the exception caught here. The ex parameter passed in is not
           // recorded.
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
           return false;
     }
  
}
/// <summary>
/// Hashtable counterpart of PerformTask_ErrHdlr, returning true or, on failure, false.
/// </summary>
public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
        sTargetURL = "";
        try
           {
          
          
           return true;
           }
        catch(Exception exx)
           {
           FillMessageObject("cmplprcompmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
           return false;
     }
  
}
/// <summary>
/// The UpdateScreenData_ methods record ILBO0010. Each catch reads nodeScreenInfo.OuterXml, so a
/// null node prevents the message from being built.
/// </summary>
public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_UpdateScreenData_Start
			   
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of UpdateScreenData_Start.
/// </summary>
public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_UpdateScreenData_Start
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Takes the same arguments as the other UpdateScreenData_ methods and follows the same ILBO0010
/// rethrow.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_UpdateScreenData_Inside_SelectCase_TabName
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_UpdateScreenData_Inside_SelectCase_TabName
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Same contract as UpdateScreenData_Start.
/// </summary>
public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_UpdateScreenData_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of UpdateScreenData_End.
/// </summary>
public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_UpdateScreenData_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// The incoming exception is ex and the catch variable is exx. Only exx is recorded.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_UpdateScreenData_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_UpdateScreenData_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// The return sits after the try and the catch always rethrows, so the only value ever returned is
/// true.
/// </summary>
public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess1_Start

           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess1_Start, returning true.
/// </summary>
public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess1_Start

           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Same contract as PreProcess1_Start, using ILBO0011.
/// </summary>
public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess1_End
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess1_End.
/// </summary>
public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess1_End
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Returns true even though an exception was passed in. Only a new failure inside this method is
/// recorded and rethrown.
/// </summary>
public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
        try
           {
           #region reservedfor_PreProcess1_ErrHdlr

           #endregion
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess1_ErrHdlr.
/// </summary>
public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
        try
           {
           #region reservedfor_PreProcess1_ErrHdlr

           #endregion
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
     }
   
return true;
}
/// <summary>
/// The PreProcess2_ methods use ILBO0012 and return true unless they throw.
/// </summary>
public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess2_Start
           
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess2_Start.
/// </summary>
public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess2_Start
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}

        
/// <summary>
/// Returns true. On failure it records ILBO0012 under the PreProcess2() label and rethrows.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_PreProcess2_After_ExecuteService

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
			return true;
        }
        
/// <summary>
/// Hashtable counterpart of PreProcess2_After_ExecuteService.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_PreProcess2_After_ExecuteService

			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
			return true;
        }
/// <summary>
/// Same contract as PreProcess2_Start.
/// </summary>
public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess2_End
           
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess2_End.
/// </summary>
public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess2_End
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}

/// <summary>
/// Returns true regardless of the incoming ex, and records only an exception raised here as exx.
/// </summary>
public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
        try
           {
           #region reservedfor_PreProcess2_ErrHdlr
          
           #endregion
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess2_ErrHdlr.
/// </summary>
public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
        try
           {
           #region reservedfor_PreProcess2_ErrHdlr
           
           #endregion
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
     }
   
return true;
}
/// <summary>
/// The PreProcess3_ methods use ILBO0013 and return true unless they throw.
/// </summary>
public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess3_Start

           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess3_Start.
/// </summary>
public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess3_Start

           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}

        
/// <summary>
/// Returns true. On failure it records ILBO0013 and rethrows.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_PreProcess3_After_ExecuteService
				
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
			return true;
        }
        
/// <summary>
/// Hashtable counterpart of PreProcess3_After_ExecuteService.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_PreProcess3_After_ExecuteService
				
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
			return true;
        }
/// <summary>
/// Same contract as PreProcess3_Start.
/// </summary>
public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess3_End
          
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess3_End.
/// </summary>
public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           #region reservedfor_PreProcess3_End
          
           #endregion
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
     }
   
return true;
}

/// <summary>
/// Returns true even with an incoming exception. Its own failures are recorded as exx and rethrown.
/// </summary>
public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
        try
           {
           #region reservedfor_PreProcess3_ErrHdlr

           #endregion
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
     }
   
return true;
}
/// <summary>
/// Hashtable counterpart of PreProcess3_ErrHdlr.
/// </summary>
public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
        try
           {
           #region reservedfor_PreProcess3_ErrHdlr

           #endregion
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
     }
   
return true;
}
public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
           
           // Returns null for every name, unlike GetContextValue, which returns true. Code that
           // mixes the two sees different answers for the same context name.
           return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetContextValue_Start, returning null.
/// </summary>
public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
        try
           {
           
           return null;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public Object GetContextValue_End(ref String sContextName, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        try
           {
          
          // Returns null for every context name.
          return null;
          }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetContextValue_End.
/// </summary>
public Object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
        try
           {
          
          return null;
          }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
        try
           {
          
           // Returns null and leaves the incoming ex unchanged.
           return null;
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
     }
  
}
/// <summary>
/// Hashtable counterpart of GetContextValue_ErrHdlr.
/// </summary>
public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
        try
           {
          
           return null;
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
     }
  
}
/// <summary>
/// sContextValue is an object passed by ref, and the message shows its ToString text unquoted, as
/// in SetContextValue.
/// </summary>
public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_SetContextValue_Start
			   
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of SetContextValue_Start, recording ILBO0015 on failure.
/// </summary>
public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_SetContextValue_Start
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Same contract as SetContextValue_Start.
/// </summary>
public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_SetContextValue_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of SetContextValue_End.
/// </summary>
public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_SetContextValue_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// The incoming exception is ex and the caught one is exx, and only exx reaches the ILBO0015
/// message.
/// </summary>
public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_SetContextValue_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// Hashtable counterpart of SetContextValue_ErrHdlr.
/// </summary>
public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_SetContextValue_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// The GetScreenData_ methods record ILBO0016, and their catches need a non-null nodeScreenInfo to
/// read OuterXml.
/// </summary>
public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_GetScreenData_Start
			   
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of GetScreenData_Start.
/// </summary>
public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_GetScreenData_Start
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Same contract as GetScreenData_Start.
/// </summary>
public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
			try{
			    #region reservedfor_GetScreenData_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
        
/// <summary>
/// Hashtable counterpart of GetScreenData_End.
/// </summary>
public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try{
			    #region reservedfor_GetScreenData_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// Records the exception caught here as exx. The ex parameter passed in is ignored.
/// </summary>
public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_GetScreenData_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// Hashtable counterpart of GetScreenData_ErrHdlr.
/// </summary>
public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			try{
			    #region reservedfor_GetScreenData_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// Unlike most helper methods here, the GetTaskData_ methods take no context-items collection and
/// have no Hashtable overload. Their catches use ILBO0017 and need a non-null node.
/// </summary>
public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
			try{
			    #region reservedfor_GetTaskData_Start
		  
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }
/// <summary>
/// Same contract as GetTaskData_Start.
/// </summary>
public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
			try{
			    #region reservedfor_GetTaskData_End
			    #endregion
			}catch(Exception ex)
			{
			    FillMessageObject("cmplprcompmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			    throw new Exception(ex.Message,ex);
			}
        }

/// <summary>
/// Records exx, the exception raised here, not the ex passed in.
/// </summary>
public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
			try{
			    #region reservedfor_GetTaskData_ErrHdlr

			    #endregion
			}catch(Exception exx)
			{
			    FillMessageObject("cmplprcompmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			    throw new Exception(exx.Message,exx);
			}
        }
        
/// <summary>
/// Returns an empty URL like GetDisplayURL. The GetDisplayURL_ methods take only the tab name, with
/// no context items.
/// </summary>
public String GetDisplayURL_Start(ref String sTabName)
        {
        try
           {
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Returns an empty URL for every tab name.
/// </summary>
public String GetDisplayURL_End(ref String sTabName)
        {
        try
           {
           return "";
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Returns an empty URL even when an exception is passed in.
/// </summary>
public String GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
        try
           {
           return "";
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message, exx);
     }
  
}
/// <summary>
/// ILBO0019 is the only code here with no matching public entry point in this class. It is used
/// only by the ExecuteService_ methods.
/// </summary>
public bool ExecuteService_Start(ref String sServiceName)
        {
        try
           {
          
           return true;
           }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Returns true for every service name.
/// </summary>
public bool ExecuteService_End(ref String sServiceName)
        {
        try
           {
          
          return true;
          }
        catch(Exception ex)
           {
            FillMessageObject("cmplprcompmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
     }
  
}
/// <summary>
/// Returns true regardless of the incoming ex. Only a failure raised here is recorded and rethrown.
/// </summary>
public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
        try
           {
           
           return true;
           }
        catch(Exception exx)
           {
            FillMessageObject("cmplprcompmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message, exx);
     }
  
}
  //--Message Objects
  public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
  {
   // The empty catch means recording can never throw. The callers' catches can therefore always go
   // on to rethrow or return false with their own exception.
   try
     {
      // Depends on a current HTTP request with a session entry named SessionManager. Outside a
      // request, or when the entry is missing, a NullReferenceException is raised here and
      // swallowed, so the message is dropped without trace.
      ISessionManager oSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
      IMessage oMsgObj = oSM.GetMessageObject();
      // Arguments go in the order error code, exception text, method label, String.Empty and the
      // fixed "5". A message from GetControl, for example, is added as ILBO0004 with the label
      // built in its catch.
      oMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
     }
   catch(Exception)
     {}
  }

  /// <summary>
  /// The asynchronous Begin/End methods have no try/catch, so an exception raised in them reaches
  /// the caller directly and nothing is recorded through FillMessageObject. They also have only
  /// Dictionary overloads.
  /// </summary>
  public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        
            return true;
}
/// <summary>
/// Returns true without using the callback, the request state or the context items.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<String, Object> htContextItems)
        {
        
            return true;
}
/// <summary>
/// Returns true for any IAsyncResult, including null, because ar is never read.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
        {
        
            return true;
}
/// <summary>
/// Returns true whatever bServiceResult holds, and leaves every ref argument unchanged.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        
            return true;
}
/// <summary>
/// Returns true and uses none of the session references it receives.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        
            return true;
}
/// <summary>
/// Returns true. Like the other async methods, it has no catch, so any exception it raises reaches
/// the caller unrecorded.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        
            return true;
}

/// <summary>
/// Returns true regardless of bServiceResult.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        
			return true;
}
/// <summary>
/// Returns true even though an exception was passed in, and records nothing.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
        
			return true;
}
/// <summary>
/// Returns true and leaves the ref context, session manager and services unchanged.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
        
			return true;
}
        
/// <summary>
/// Returns true for the incoming exception without recording it, unlike the synchronous error
/// handlers, which record their own failures.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
        
			return true;
}
        
/// <summary>
/// Returns true without starting anything or using cb, so the callback is never invoked from here.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
        
			return true;
}
/// <summary>
/// ar is taken by ref and never assigned, and true is returned.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
        {
        
			return true;
}
/// <summary>
/// Returns true and records nothing for the incoming ex.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
        
			return true;
}
        
/// <summary>
/// Returns true, and ar and ex are left unchanged.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
        
			return true;
}
        
/// <summary>
/// Returns true whatever bServiceResult holds. It is the last of the async methods, all of which
/// report true.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
        
			return true;
}
 }
}
