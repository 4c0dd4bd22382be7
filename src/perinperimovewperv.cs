/*
 * Implements a screen callout class that answers every call from its host with a fixed value and
 * otherwise changes nothing. The plain interface methods and the hook methods with _Start, _End,
 * _After_... and _ErrHdlr suffixes mostly share one shape: a try block that returns a constant or
 * is empty, and a catch that records the failure through FillMessageObject and then rethrows it
 * wrapped, or, for the PerformTask hooks, returns false. Most hooks come as two overloads, one
 * taking a generic Dictionary of context items and one taking a Hashtable, and the two bodies are
 * identical. The class declares no fields, so no state passes between calls and nothing in the
 * code here needs one call to come before another. FillMessageObject is the only shared path, and
 * it reaches the per-session message object through the current HTTP session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface ;

using System.Xml.Serialization;
using System.ServiceModel;

namespace perinvewperi_
{
/// <summary>
/// Every member is public, so the host can reach each one through the three interfaces or directly.
/// No constructor is declared, so C# supplies a parameterless one, and it sets up nothing because
/// the class has no fields.
/// </summary>
public class perinperimovewperv : IContext, IILBO, IIlboCallOut
    {
                            /// <summary>
                            /// Returns null for any control ID, including null or empty, so a
                            /// caller that asks this object for a control always gets no control
                            /// back and must be ready for that.
                            /// </summary>
                            public IControl GetControl (string sControlID)
                            {
                                try
                                {
                                    return null; 
                                }
                                catch(Exception e)
                                {
                                    // The method label records the requested ID in quotes: for
                                    // sControlID btnSave the text is ep_ui_prf :
                                    // GetControl(sControlID = "btnSave"). ILBO0004 is the number
                                    // passed along, and the GetControl_* hooks below pass the same
                                    // number.
                                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
                                    // Wrapping in a plain Exception keeps the original as
                                    // InnerException with the same message, but callers that catch
                                    // a specific exception type will no longer match it and must
                                    // inspect InnerException.
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Returns an empty string for every link, data item and instance,
                            /// whatever the arguments are.
                            /// </summary>
                            public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
                            {
                                try
                                {
                                    return "" ; 
                                }
                                catch(Exception e)
                                {
                                    // A long concatenates as its decimal text. For sLinkID L1,
                                    // sDataItemName qty and nInstance 3, the label reads ep_ui_prf
                                    // : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                                    // nInstance = 3).
                                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// The incoming value is not stored anywhere, so a later GetDataItem
                            /// for the same item still returns an empty string.
                            /// </summary>
                            public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
                            {
                                try
                                {
                                     
                                }
                                catch(Exception e)
                                {
                                    // sValue goes into the logged label verbatim, so whatever text
                                    // the caller set appears in the session message.
                                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Leaves nodeScreenInfo as it was received; no element or attribute of
                            /// the XML is read or written.
                            /// </summary>
                            public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
                            {
                                try
                                {
                                     
                                }
                                catch(Exception e)
                                {
                                    // The label is built from nodeScreenInfo.OuterXml, so this
                                    // logging path expects a non-null node; with null, building
                                    // the label throws a NullReferenceException before
                                    // FillMessageObject is reached.
                                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Returns null for any variable name. This one-argument form is chosen
                            /// by a plain call such as GetVariable("x"); the two-argument overloads
                            /// further down are chosen only when ref arguments are passed.
                            /// </summary>
                            public IGlobalVariable GetVariable(string sVariable)
                            {
                                try
                                {
                                    return null;
                                }
                                catch(Exception e)
                                {
                                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Reports success for every control and event and leaves the target
                            /// URL empty, so the caller gets no address to move to.
                            /// </summary>
                            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL)
                            {
                                // Set before the try because C# requires every out parameter to be
                                // assigned before a normal return, and this gives the success path
                                // an empty string.
                                sTargetURL = "";
                                try
                                {
                                    return true;
                                }
                                catch(Exception e)
                                {
                                    // This interface version logs with ILBO0009 and rethrows,
                                    // whereas the PerformTask_* hooks that share ILBO0009 log and
                                    // return false instead.
                                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Returns 1 for any link and item, so a caller that counts instances
                            /// before reading them sees exactly one instance every time.
                            /// </summary>
                            public long GetDataItemInstances(string sLinkID, string sDataItemName)
                            {
                                try
                                {
                                    // GetDataItemInstances
                                    return 1; 
                                }
                                catch(Exception e)
                                {
                                     FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
                                     throw new Exception(e.Message,e);
                                }
                            }
/// <summary>
/// PreProcess1, PreProcess2 and PreProcess3 each return true with no work; each logs with its own
/// number, ILBO0011, ILBO0012 and ILBO0013 in turn.
/// </summary>
public bool PreProcess1()
{
    try
    {
        return true;
    }
    
    catch(Exception e)
    {
        FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess2()
{
    try
    {
        return true;
    }
    
    catch(Exception e)
    {
        FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess3()
{
    try
    {
        return true;
    }
    
    catch(Exception e)
    {
        FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", e.Message);
        throw new Exception(e.Message,e);
    }
}
                            /// <summary>
                            /// No control is touched; the ResetControls_* hooks below share the
                            /// error number ILBO0002 with this method.
                            /// </summary>
                            public void ResetControls()
                            {
                                try
                                {
                                    
                                }
                                catch(Exception e)
                                {
                                    FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// nodeScreenInfo is passed by value as a reference, so filling it
                            /// would change the caller's node, but this method adds nothing to it.
                            /// </summary>
                            public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
                            {
                                try
                                {
                                    
                                }
                                catch(Exception e)
                                {
                                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Takes a task name besides the tab and node, and uses neither; the
                            /// task name appears only in the logged label, under ILBO0017.
                            /// </summary>
                            public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
                            {
                                try
                                {
                                    
                                }
                                catch(Exception e)
                                {
                                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Returns an empty string for any tab name.
                            /// </summary>
                            public string GetDisplayURL(string sTabName)
                            {
                                try
                                {
                                    return "";
                                }
                                catch(Exception e)
                                {
                                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// The name and value are dropped, so a following GetContextValue does
                            /// not see them.
                            /// </summary>
                            public void SetContextValue(string sContextName, object sContextValue)
                            {
                                try
                                {

                                }
                                catch(Exception e)
                                {
                                    // Concatenating an object calls its ToString, and a null
                                    // sContextValue becomes empty text, so the label ends with
                                    // sContextValue = ) in that case.
                                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }
                            /// <summary>
                            /// Returns a boxed true for every context name, whereas the
                            /// GetContextValue_* hooks below return null; a caller casting the
                            /// result here to bool gets true.
                            /// </summary>
                            public object GetContextValue(string sContextName)
                            {
                                try
                                {
                                    return true; 
                                }
                                catch(Exception e)
                                {
                                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
                                    throw new Exception(e.Message,e);
                                }
                            }


          /// <summary>
          /// The Constructor_* hooks rethrow wrapped without calling FillMessageObject, so a
          /// failure in them leaves no entry in the session message object, unlike every other
          /// try-catch here.
          /// </summary>
          public bool Constructor_Start(  ref Dictionary<string, Object> htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }

       /// <summary>
       /// Same as the Dictionary overload; which one runs depends only on the static type of the
       /// argument the caller passes by ref.
       /// </summary>
       public bool Constructor_Start(  ref Hashtable htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }

		 /// <summary>
		 /// Returns true and leaves the context items as passed; the ref parameter would let it
		 /// replace the caller's dictionary, but nothing is assigned.
		 /// </summary>
		 public bool Constructor_After_AddViewInfo(  ref Dictionary<string, Object> htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }

       public bool Constructor_After_AddViewInfo(  ref Hashtable htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }

                /// <summary>
                /// Returns true for both overloads, and neither reads nor changes htContextItems.
                /// </summary>
                public bool Constructor_After_InitializeControls( ref Dictionary<string, Object> htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }
                public bool Constructor_After_InitializeControls( ref Hashtable htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }

                /// <summary>
                /// The last constructor hook pair also returns true and rethrows any exception
                /// wrapped, without logging it.
                /// </summary>
                public bool Constructor_End( ref Dictionary<string, Object> htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }

                public bool Constructor_End( ref Hashtable htContextItems )
          {
             try
             {
                 return true;
             }
             catch (Exception e)
             {
                 throw new Exception(e.Message, e);
             }
       }

    /// <summary>
    /// The body does nothing; htContextItems is taken by ref, so assigning it here would swap the
    /// caller's collection, and nothing here assigns it.
    /// </summary>
    public void InitializeControls_Start( ref Dictionary<string, Object> htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           // All six InitializeControls hooks log with ILBO0001 and the label InitializeControls()
           // without a stage suffix, so the message does not tell which hook failed.
           FillMessageObject("perinperimovewperv : InitializeControls()", "ILBO0001", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void InitializeControls_Start( ref Hashtable htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : InitializeControls()", "ILBO0001", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    public void InitializeControls_End( ref Dictionary<string, Object> htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : InitializeControls()", "ILBO0001", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void InitializeControls_End( ref Hashtable htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : InitializeControls()", "ILBO0001", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// The exception arrives by ref as exx; it is left untouched, so the caller's exception
    /// variable still holds the same object after the call.
    /// </summary>
    public void InitializeControls_ErrHdlr( ref Dictionary<string, Object> htContextItems, ref Exception exx )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : InitializeControls()", "ILBO0001", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void InitializeControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : InitializeControls()", "ILBO0001", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// The ResetControls hooks mirror the InitializeControls ones, with ILBO0002 and the label
    /// ResetControls() for every stage.
    /// </summary>
    public void ResetControls_Start( ref Dictionary<string, Object> htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : ResetControls()", "ILBO0002", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void ResetControls_Start( ref Hashtable htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : ResetControls()", "ILBO0002", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    public void ResetControls_End( ref Dictionary<string, Object> htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : ResetControls()", "ILBO0002", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void ResetControls_End( ref Hashtable htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : ResetControls()", "ILBO0002", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// exx is left as received, and the hook adds no handling of its own.
    /// </summary>
    public void ResetControls_ErrHdlr( ref Dictionary<string, Object> htContextItems, ref Exception exx )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : ResetControls()", "ILBO0002", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void ResetControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : ResetControls()", "ILBO0002", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// The AddViewInfo hooks log under ILBO0003, with one label for all stages.
    /// </summary>
    public void AddViewInfo_Start( ref Dictionary<string, Object> htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void AddViewInfo_Start( ref Hashtable htContextItems )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// Receives the session manager and the context by ref besides the items; none of them is read
    /// or reassigned, so the caller sees the same objects afterwards.
    /// </summary>
    public void AddViewInfo_After_Context( ref Dictionary<string, Object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void AddViewInfo_After_Context( ref Hashtable htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// Takes the same three ref parameters as the After_Context hook and does nothing with them.
    /// </summary>
    public void AddViewInfo_End( ref Dictionary<string, Object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void AddViewInfo_End( ref Hashtable htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// Adds the exception as a fourth ref parameter; none of the four changes.
    /// </summary>
    public void AddViewInfo_ErrHdlr( ref Dictionary<string, Object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext , ref Exception exx )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }
    }
    public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext , ref Exception exx )
    {
       try
       {
       }

       catch (Exception e)
       {
           FillMessageObject("perinperimovewperv : AddViewInfo()", "ILBO0003", e.Message);
           throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// Returns null for any ID; sControlID is by ref but stays as passed, so the caller's variable
    /// keeps its value.
    /// </summary>
    public IControl GetControl_Start( ref Dictionary<string, Object> htContextItems , ref string sControlID)
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            // The label carries this class name instead of the prefix used by the interface
            // methods, so logs from the two paths can be told apart, while the number ILBO0004 is
            // shared.
            FillMessageObject("perinperimovewperv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
       }
    }

    public IControl GetControl_Start( ref Hashtable htContextItems , ref string sControlID)
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// The End stage likewise returns null for either overload.
    /// </summary>
    public IControl GetControl_End( ref Dictionary<string, Object> htContextItems , ref string sControlID)
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
       }

    }

    public IControl GetControl_End( ref Hashtable htContextItems , ref string sControlID)
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// Returns null as well, so all three GetControl stages agree with the interface GetControl on
    /// a null control.
    /// </summary>
    public IControl GetControl_ErrHdlr( ref Dictionary<string, Object> htContextItems , ref string sControlID , ref Exception exx )
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public IControl GetControl_ErrHdlr( ref Hashtable htContextItems , ref string sControlID , ref Exception exx )
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Parameter order differs from the interface GetDataItem: the three item arguments come first,
    /// all by ref, and the context items last.
    /// </summary>
    public string GetDataItem_Start( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
          // Builds the same label shape as the interface method, for example nInstance = 3 for
          // instance 3, under ILBO0005.
          FillMessageObject("perinperimovewperv : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public string GetDataItem_Start( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems)
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
          throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Returns an empty string whatever the item, matching the Start stage.
    /// </summary>
    public string GetDataItem_End( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public string GetDataItem_End( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems)
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
          throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Also returns an empty string, so all GetDataItem stages agree on an empty value.
    /// </summary>
    public string GetDataItem_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string, Object> htContextItems, ref Exception exx )
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public string GetDataItem_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems, ref Exception exx )
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
          throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Returns 1 in all six GetDataItemInstances hooks, the same count the interface method gives.
    /// </summary>
    public long GetDataItemInstances_Start( ref string sLinkID , ref string sDataItemName , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
            return 1; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public long GetDataItemInstances_Start( ref string sLinkID , ref string sDataItemName , ref Hashtable htContextItems)
    {
       try
       {
            return 1; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// The End stage repeats the count of 1 for either collection type.
    /// </summary>
    public long GetDataItemInstances_End( ref string sLinkID , ref string sDataItemName , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
            return 1; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public long GetDataItemInstances_End( ref string sLinkID , ref string sDataItemName , ref Hashtable htContextItems)
    {
       try
       {
            return 1; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Returns 1 regardless of exx, which is left as received.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref Dictionary<string, Object> htContextItems, ref Exception exx )
    {
       try
       {
            return 1; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public long GetDataItemInstances_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref Hashtable htContextItems, ref Exception exx )
    {
       try
       {
            return 1; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// The value and instance arrive by ref and are neither stored nor changed.
    /// </summary>
    public void SetDataItem_Start( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public void SetDataItem_Start( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Hashtable htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Does nothing with its five ref parameters; any failure is logged under ILBO0007.
    /// </summary>
    public void SetDataItem_End( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public void SetDataItem_End( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Hashtable htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// The exception parameter here is named ex instead of exx; only the name differs.
    /// </summary>
    public void SetDataItem_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string, Object> htContextItems , ref Exception ex)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public void SetDataItem_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Hashtable htContextItems , ref Exception ex)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Overloads the interface GetVariable by parameter count, so the two coexist; both ref forms
    /// return null for every variable.
    /// </summary>
    public IGlobalVariable GetVariable( ref string sVariable , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public IGlobalVariable GetVariable( ref string sVariable , ref Hashtable htContextItems)
    {
       try
       {
         return null; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Unlike most hooks, every PerformTask_* catch returns false rather than rethrowing, so a
    /// failure reaches the caller only as a false result and a session message under ILBO0009.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Dictionary<string, Object> htContextItems)
    {
        // Assigned first so the out parameter holds an empty string on both the true and the false
        // return path.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }

    }

    /// <summary>
    /// Receives the context, session manager, message, screen launcher and data broker by ref; none
    /// is read or replaced, so the caller keeps its own objects.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Dictionary<string, Object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }
    /// <summary>
    /// Hashtable form of the same hook, with an identical body.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }

    }

    /// <summary>
    /// Returns true with an empty URL for any control, event and details.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Dictionary<string, Object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }

    /// <summary>
    /// bServiceResult comes in by ref and is neither read nor changed, so the hook returns true
    /// whether the caller's flag is true or false.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Dictionary<string, Object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }

    /// <summary>
    /// The End stage has the same thirteen parameters as After_ExecuteService and also returns
    /// true.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Dictionary<string, Object> htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Hashtable htContextItems ,ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true and leaves ex untouched, with the URL set to an empty string first.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Dictionary<string, Object> htContextItems , ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }
    }
    /// <summary>
    /// Same body as the Dictionary form, including the return of false from the catch.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out  string  sTargetURL , ref Hashtable htContextItems , ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception e)
        {
            FillMessageObject("perinperimovewperv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
            return false;
        }

    }

    /// <summary>
    /// Leaves the tab name and node unchanged; the logged label again reads
    /// nodeScreenInfo.OuterXml, so it expects a non-null node.
    /// </summary>
    public void UpdateScreenData_Start( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public void UpdateScreenData_Start( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
          throw new Exception(e.Message,e);
       }

    }

/// <summary>
/// Takes the same three ref parameters as the Start stage and also leaves them unchanged.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
{
   try
   {
   }
   catch (Exception e)
   {
      FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
      throw new Exception(e.Message,e);
   }
}
public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
{
   try
   {
   }
   catch (Exception e)
   {
      FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
      throw new Exception(e.Message,e);
   }

}

    /// <summary>
    /// The End stage logs under ILBO0010 like every UpdateScreenData hook.
    /// </summary>
    public void UpdateScreenData_End( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public void UpdateScreenData_End( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
          throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// ex is accepted and left as received.
    /// </summary>
    public void UpdateScreenData_ErrHdlr( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems , ref Exception ex)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public void UpdateScreenData_ErrHdlr( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
          throw new Exception(e.Message,e);
       }

    }



/// <summary>
/// Returns true for both overloads and does not touch htContextItems.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess1_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }

}

/// <summary>
/// PreProcess1_End and PreProcess1_ErrHdlr likewise return true, and any failure is logged under
/// ILBO0011.
/// </summary>
public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess1_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }

}

public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }

}


/// <summary>
/// Each PreProcess2 hook returns true, with its error number ILBO0012.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess2()","ILBO0012", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess2_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess2()","ILBO0012", e.Message);
        throw new Exception(e.Message,e);
    }

}

/// <summary>
/// Returns true and leaves the context items as passed.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }

}


public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess2()","ILBO0012", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess2_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess2()","ILBO0012", e.Message);
        throw new Exception(e.Message,e);
    }

}

public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess2()","ILBO0012", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess2()","ILBO0012", e.Message);
        throw new Exception(e.Message,e);
    }

}


/// <summary>
/// Each PreProcess3 hook returns true, with its error number ILBO0013.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess3()","ILBO0013", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess3_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess3()","ILBO0013", e.Message);
        throw new Exception(e.Message,e);
    }

}

/// <summary>
/// Returns true for either overload, with the collection unchanged.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess1()","ILBO0011", e.Message);
        throw new Exception(e.Message,e);
    }

}


public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess3()","ILBO0013", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess3_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess3()","ILBO0013", e.Message);
        throw new Exception(e.Message,e);
    }

}

public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess3()","ILBO0013", e.Message);
        throw new Exception(e.Message,e);
    }
}

public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch(Exception e)
    {
        FillMessageObject("perinperimovewperv : PreProcess3()","ILBO0013", e.Message);
        throw new Exception(e.Message,e);
    }

}

    /// <summary>
    /// Returns null for any context name, whereas the interface GetContextValue returns a boxed
    /// true.
    /// </summary>
    public object GetContextValue_Start( ref string sContextName , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
            return null;
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public object GetContextValue_Start( ref string sContextName , ref Hashtable htContextItems)
    {
       try
       {
            return null;
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// The End and ErrHdlr stages also return null, so every GetContextValue hook agrees.
    /// </summary>
    public object GetContextValue_End( ref string sContextName , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
            return null;
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public object GetContextValue_End( ref string sContextName , ref Hashtable htContextItems)
    {
       try
       {
            return null;
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    public object GetContextValue_ErrHdlr( ref string sContextName , ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
       try
       {
             return null;
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public object GetContextValue_ErrHdlr( ref string sContextName , ref Hashtable htContextItems, ref Exception ex)
    {
       try
       {
             return null;
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// The value is by ref and may be null; it is neither stored nor replaced.
    /// </summary>
    public void SetContextValue_Start( ref string sContextName , ref object sContextValue , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            // A null sContextValue concatenates as empty text, so building this label does not
            // throw for a null value.
            FillMessageObject("perinperimovewperv : SetContextValue(sContextName = \""  + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public void SetContextValue_Start( ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetContextValue(sContextName = \""  + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    public void SetContextValue_End( ref string sContextName , ref object sContextValue , ref Dictionary<string, Object> htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetContextValue(sContextName = \""  + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public void SetContextValue_End( ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
    {
       try
       {
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetContextValue(sContextName = \""  + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    public void SetContextValue_ErrHdlr( ref string sContextName , ref object sContextValue , ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
       try
       {

       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetContextValue(sContextName = \""  + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    public void SetContextValue_ErrHdlr( ref string sContextName , ref object sContextValue , ref Hashtable htContextItems, ref Exception ex)
    {
       try
       {

       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : SetContextValue(sContextName = \""  + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
            throw new Exception(e.Message,e);
       }

    }

    /// <summary>
    /// Leaves the node unchanged; all six GetScreenData hooks log under ILBO0016.
    /// </summary>
    public void GetScreenData_Start( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public void GetScreenData_Start( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
          throw new Exception(e.Message,e);
       }

    }

    public void GetScreenData_End( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public void GetScreenData_End( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
          throw new Exception(e.Message,e);
       }

    }

    public void GetScreenData_ErrHdlr( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems , ref Exception ex)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
          throw new Exception(e.Message,e);
       }
    }
    public void GetScreenData_ErrHdlr( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
          throw new Exception(e.Message,e);
       }


    }

    /// <summary>
    /// Takes no context-items parameter, so there is a single overload instead of a Dictionary and
    /// Hashtable pair.
    /// </summary>
    public void GetTaskData_Start( ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
          throw new Exception(e.Message,e);
       }
    }
    /// <summary>
    /// Also a single overload; the tab, task and node are left as passed.
    /// </summary>
    public void GetTaskData_End( ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
          throw new Exception(e.Message,e);
       }

    }

    public void GetTaskData_ErrHdlr( ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo , ref Exception ex)
    {
       try
       {

       }
       catch (Exception e)
       {
          FillMessageObject("perinperimovewperv : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
          throw new Exception(e.Message,e);
       }
    }

    /// <summary>
    /// Returns an empty string, the same as the interface GetDisplayURL, and takes only the tab
    /// name by ref.
    /// </summary>
    public string GetDisplayURL_Start( ref string sTabName)
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
            throw new Exception(e.Message,e);
       }
    }

    public string GetDisplayURL_End( ref string sTabName)
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
            throw new Exception(e.Message,e);
       }
    }

    /// <summary>
    /// Returns an empty string as well and leaves ex as received.
    /// </summary>
    public string GetDisplayURL_ErrHdlr( ref string sTabName , ref Exception ex)
    {
       try
       {
            return ""; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
            throw new Exception(e.Message,e);
       }
    }
    /// <summary>
    /// The three ExecuteService hooks each return true for any service name and log under ILBO0019,
    /// a number no other method here uses.
    /// </summary>
    public bool ExecuteService_Start( ref string sServiceName)
    {
       try
       {
            return true; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
            throw new Exception(e.Message,e);
       }
    }

    public bool ExecuteService_End( ref string sServiceName)
    {
       try
       {
            return true; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
            throw new Exception(e.Message,e);
       }
    }

    /// <summary>
    /// Returns true without reading ex or the service name.
    /// </summary>
    public bool ExecuteService_ErrHdlr( ref string sServiceName , ref Exception ex)
    {
       try
       {
            return true; 
       }
       catch (Exception e)
       {
            FillMessageObject("perinperimovewperv : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
            throw new Exception(e.Message,e);
       }
    }

/// 
/// Handle exception in ILBO. 
/// Fill ErrorNo and ErrorDescription 
/// Ex : FillMessageObject("UI Method name ","Error No",ex.Message);
/// 



public void FillMessageObject(string sMethod , string sErrNumber,  string sErrMessage)
{
      // Every failure inside, including a missing HTTP context, a missing or wrongly typed session
      // entry, or a failure in AddMessage, is caught and discarded, so calling this from a catch
      // block never throws a second exception over the first.
      try
            {
 // Reads the session entry stored under the key SessionManager. With no current HTTP request,
 // HttpContext.Current is null; an entry of another type makes the cast throw
 // InvalidCastException; both end in the empty catch.
 ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

            // A missing session entry leaves objSessionManager null, and this call then throws a
            // NullReferenceException that the empty catch absorbs, so no message is recorded.
            IMessage oMessage = objSessionManager.GetMessageObject();
            // Passes the error number first, then the message text, then the method label,
            // followed by an empty string and the fixed string 5, which is the same for every
            // call.
            oMessage.AddMessage(sErrNumber, sErrMessage, sMethod,  string.Empty, "5");
            }
            catch (Exception)
            {

            }
}




                #region Async Methods

                /// <summary>
                /// The async hooks have no try-catch and no Hashtable overloads; each returns true
                /// at once, so nothing in them can throw or log.
                /// </summary>
                public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
                {
                 return true;     
                }

                /// <summary>
                /// Ignores the callback and request state and returns true.
                /// </summary>
                public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
                {
                 return true;
                }

                /// <summary>
                /// Takes only the async result, with no context items, and returns true.
                /// </summary>
                public bool EndPerformTask_Start(IAsyncResult ar)
                {
                 return true;
                }

                /// <summary>
                /// bServiceResult is by ref and is left as received; the hook returns true either
                /// way.
                /// </summary>
                public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                  return true;
                }

                /// <summary>
                /// Receives the same five service objects by ref as PerformTask_After_Context, plus
                /// the callback and request state, and changes none of them.
                /// </summary>
                public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                return true;
                }

                public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                return true;
                }

                /// <summary>
                /// Returns true whatever the service result flag holds.
                /// </summary>
                public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                return true;
                }

                /// <summary>
                /// The exception is left as received and true is returned.
                /// </summary>
                public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                return true;
                }

                public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                 return true;
                }

                /// <summary>
                /// Returns true without reading the callback, the request state or the exception.
                /// </summary>
                public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                return true;
                }

                /// <summary>
                /// Takes no service name, unlike ExecuteService_Start, and returns true.
                /// </summary>
                public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
                {
                    return true;
                }

                /// <summary>
                /// The async result arrives by ref and is neither read nor replaced.
                /// </summary>
                public bool EndExecuteService_End(ref IAsyncResult ar)
                {
                    return true;
                }

                public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
                {
                    return true;
                }

                /// <summary>
                /// Both ExecuteService error hooks leave their exception unchanged and return true.
                /// </summary>
                public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
                {
                    return true;
                }

                /// <summary>
                /// Returns true and leaves all ten of its parameters as received.
                /// </summary>
                public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                return true;
                }

                #endregion      
}

}
