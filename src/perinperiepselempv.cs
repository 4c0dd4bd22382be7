/*
 * Answers the IILBO, IContext and callout requests for this screen object with fixed results:
 * empty strings, null controls, variables and context values, an instance count of one, and true
 * from every bool member, while the void members change nothing. Most callout hooks come in pairs
 * that differ only in taking the context items as a Dictionary<string, object> or a Hashtable, and
 * both members of a pair behave alike. Apart from FillMessageObject's own, each catch block passes
 * the failure to FillMessageObject, which posts a coded entry to the message object of the
 * session's SessionManager. It then either rethrows a wrapping Exception or, in the PerformTask
 * hooks, returns false. The class declares no fields, so its members share no state and need no
 * call order; the only outside state touched is the HTTP session entry read while logging.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.State;
namespace perinvewperi_
{
    /// <summary>
    /// Implements IILBO, IContext and Plf.Ramco.WebCallout.Interface.IIlboCallOut in one class with
    /// no declared constructor or field. The default constructor therefore yields an instance
    /// without state, and any two instances answer every call identically.
    /// </summary>
    public class perinperiepselempv : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {      
        #region IILBO Members
        #region Regular Methods
        /// <summary>
        /// Returns null for any sControlID, so a lookup by id gets no control from this object.
        /// Code added inside the try has its exceptions logged under ILBO0004, with the id quoted
        /// in the method text, and then rethrown wrapped.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The method text is a verbatim string in which each doubled quote emits one
                // quote. For sControlID btnSave the logged text reads ep_ui_prf :
                // GetControl(sControlID = "btnSave").
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", e.Message);
                // A new Exception is raised with the caught message and the caught exception as
                // InnerException. The log entry is posted first, and the original stack trace
                // stays reachable through InnerException.
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Returns an empty string for every link, data item and instance, so a read yields ""
        /// rather than null. Failures in code added to the try are logged as ILBO0005.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The long nInstance is appended through its ToString without surrounding quotes.
                // With sLinkID L1, sDataItemName qty and nInstance 3 the text becomes ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Accepts a value for a data item and keeps nothing, so a later GetDataItem on the same
        /// link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance,string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is written into the log text in full. A null sValue or sLinkID
                // concatenates as an empty string between its quotes, so building the text does
                // not itself throw on those arguments.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Takes a tab name and a screen-info XML node and applies neither to anything. ILBO0010 is
        /// the code its catch logs.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Embeds nodeScreenInfo.OuterXml, the complete markup of the node and its
                // children, so the size of the logged entry grows with the size of the node passed
                // in.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
                   
        
        /// <summary>
        /// Returns null for any variable name. Callers must handle a null IGlobalVariable before
        /// dereferencing it. Failures in code added to the try are logged as ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Reports success for every control, event name and event detail string, and always sends
        /// back an empty target URL. Failures in code added to the try are logged as ILBO0009 and
        /// rethrown.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
			// The out parameter is assigned ahead of the try because C# requires sTargetURL to be
			// set before any normal return. The return true inside the try relies on this
			// assignment.
			sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The event details are quoted into the text as they arrive. For control btnGo,
                // event click and details x, the text ends PerformTask(sControlID = "btnGo",
                // sEventName = "click", sEventDetails = "x").
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Reports exactly one instance for any link and data item. A caller that loops up to this
        /// count therefore reads one value, and GetDataItem returns an empty string for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """+ sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Returns true, letting the first preprocessing step count as passed. Failures in code
        /// added to the try are logged as ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Returns true for the second preprocessing step. Its catch logs under ILBO0012, one above
        /// the first step's code.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess2()", @"ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Returns true for the third preprocessing step. Its catch logs under ILBO0013, which
        /// completes the ILBO0011 to ILBO0013 run used by the three steps.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess3()", @"ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Leaves every control as it is. ILBO0002 is shared with the ResetControls_Start, _End and
        /// _ErrHdlr hooks further down, which log under their own prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : ResetControls()", @"ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        
        /// <summary>
        /// Fills nothing into nodeScreenInfo, so the node returns to the caller exactly as it was
        /// passed. Failures in code added to the try are logged as ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        
        /// <summary>
        /// Takes a tab, a task name and the screen node, and writes nothing into the node. Failures
        /// in code added to the try are logged as ILBO0017 with all three values in the text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Returns an empty string as the display URL for any tab name. Failures in code added to
        /// the try are logged as ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Inside Methods
        /// <summary>
        /// Stores nothing under sContextName, so a value set here cannot be read back through
        /// GetContextValue. Failures in code added to the try are logged as ILBO0015.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object and is concatenated through its ToString without
                // quotes. A value of 42 yields sContextValue = 42), and a null value leaves
                // nothing after the equals sign.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Returns a boxed Boolean true for any context name, including one never set. Failures in
        /// code added to the try are logged as ILBO0014.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Hook Methods
        /// <summary>
        /// Returns true with no try/catch and no other statement, so nothing here can throw. The
        /// context items reach the caller's variable unchanged, even though they arrive by ref.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Hashtable form of the same hook. It returns true and leaves the table and the caller's
        /// reference as they were.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {     
            return true;
        }

        /// <summary>
        /// Returns true for the hook that follows AddViewInfo during construction. Since the
        /// parameter is ref, assigning a new dictionary here would replace the caller's own
        /// variable.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Hashtable form. It returns true and reassigns nothing, so the caller keeps its original
        /// table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the construction hook that follows InitializeControls. The body has no
        /// statements besides the return.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Hashtable form of the hook after InitializeControls. It returns true and changes neither
        /// the table nor the reference.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the last construction hook. Like the other Constructor hooks it has no
        /// catch, so any statement added here would propagate its exceptions to the caller
        /// unlogged.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Hashtable form of the closing construction hook. It returns true with the table
        /// untouched.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Leaves the context items as passed. Failures in code added to the try are logged as
        /// ILBO0001 under the text perinperiepselempv : InitializeControls(), an ordinary string
        /// literal because it contains no quotes.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The Start, End and ErrHdlr hooks for InitializeControls all log this same text
                // and code, in both overloads, so an entry shows neither the phase nor the
                // overload that failed.
                FillMessageObject("perinperiepselempv : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the starting InitializeControls hook. It has the same empty effect and
        /// the same ILBO0001 logging.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Runs as the closing InitializeControls hook for dictionary context items and changes
        /// nothing in them.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the closing InitializeControls hook. It returns without touching the
        /// table.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Receives the exception being handled by ref as exx and leaves it as it is, so the
        /// caller's exception variable holds the same object after the call. Assigning exx here
        /// would replace the caller's exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the InitializeControls error hook. It leaves both the table and exx
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Opening hook for ResetControls with dictionary context. Failures in code added to the
        /// try are logged as ILBO0002 under the perinperiepselempv prefix, where the regular
        /// ResetControls uses ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the opening ResetControls hook. It makes no change to the table.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Closing ResetControls hook for dictionary context. It returns with the dictionary as
        /// received.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the closing ResetControls hook, with the same ILBO0002 text on
        /// failure.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error hook for ResetControls. It takes the exception by ref and returns with it
        /// unchanged, so the caller keeps handling the same instance.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the ResetControls error hook. Neither exx nor the table is modified.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening AddViewInfo hook for dictionary context. Failures in code added to the try are
        /// logged as ILBO0003 under perinperiepselempv : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
    
        /// <summary>
        /// Hashtable form of the opening AddViewInfo hook. It returns with the table untouched.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Also receives the session manager and the context by ref. Assigning either parameter
        /// would swap the caller's reference, and since nothing is assigned here the caller keeps
        /// its own objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the AddViewInfo hook that receives the session manager and context. It
        /// reassigns neither and returns.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Closing AddViewInfo hook. It leaves the context items, ISManager and ISMContext exactly
        /// as passed in.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the closing AddViewInfo hook, with the same ILBO0003 failure text.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// AddViewInfo error hook. It takes the session manager, context and exception by ref and
        /// returns without replacing any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable form of the AddViewInfo error hook. All four ref arguments come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("perinperiepselempv : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null before any lookup, and sControlID arrives by ref but is not reassigned.
        /// Failures in code added to the try are logged as ILBO0004.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening GetControl hook. It likewise returns null for every id.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing GetControl hook. It returns null whatever control the earlier steps produced,
        /// because it reads none of them.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetControl hook. It returns null and leaves sControlID as
        /// passed.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for GetControl. It returns null as the control even with an exception in
        /// hand, and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook. It returns null and reassigns neither
        /// sControlID nor exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening GetDataItem hook. It takes link, item name and instance by ref and returns an
        /// empty string. Since none are reassigned, the caller continues with its original values.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening GetDataItem hook. It returns "" for any link and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing GetDataItem hook. It returns an empty string, matching the regular GetDataItem
        /// result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetDataItem hook, with ILBO0005 on failure.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetDataItem error hook. It returns an empty string as the item value and leaves exx and
        /// the context items unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook. It returns "" and modifies no ref
        /// argument.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening hook for the instance count. It returns 1 whatever the link or item name, and
        /// logs ILBO0006 if code added to the try fails.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening instance-count hook. It returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing instance-count hook. It returns 1, so a loop from 1 to this count makes a single
        /// pass.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing instance-count hook. It returns 1 and leaves the ref
        /// arguments untouched.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the instance count. It returns 1 even while an exception is being
        /// handled, and does not alter exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook. It returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening SetDataItem hook. Because sValue is passed by ref, a hook could rewrite the
        /// value before it is stored; this body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening SetDataItem hook. It keeps sValue and the other ref
        /// arguments unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing SetDataItem hook. It stores nothing, so the value given does not become readable
        /// through GetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing SetDataItem hook, with ILBO0007 on failure.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// SetDataItem error hook. Its exception parameter is named ex, so the catch variable e
        /// stays distinct from it, and ex is returned unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook. It leaves ex, sValue and the table as
        /// received.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overloads GetVariable(string) with both parameters passed by ref, so callers select it
        /// only by writing ref on both arguments. It returns null and logs ILBO0008 if code added
        /// to the try fails.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload. It returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening PerformTask hook. Unlike the regular PerformTask, its catch logs ILBO0009 and
        /// then returns false instead of rethrowing, so failure reaches the caller as a return
        /// value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTargetURL must be assigned on both the return true and the return false paths, and
            // setting it before the try covers both.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);          
                // Returns false after logging. The caught exception is not passed on, so the
                // caller learns of the failure only from this value and from the message entry.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the opening PerformTask hook. It returns true with an empty target
        /// URL, or false after logging on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask hook that also receives the context, session manager, message object, screen
        /// launcher and data broker by ref. It returns true and reassigns none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the hook that receives the context and service objects. It leaves all
        /// six ref arguments as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook offered before the service runs. It returns true with an empty target URL and
        /// changes none of the context, session, message, launcher or broker references.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the pre-service PerformTask hook. It returns true, or false after
        /// logging on failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook after the service runs. It receives bServiceResult by ref but neither reads nor
        /// alters it, so with a service result of false it still returns true and the caller's flag
        /// stays false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the post-service hook. It returns true regardless of bServiceResult
        /// and leaves that flag unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Closing PerformTask hook. It resets the target URL to an empty string and returns true,
        /// so this hook contributes no URL whatever earlier hooks set.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Hashtable form of the closing PerformTask hook, with the same empty URL and the same
        /// return-false path on failure.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask error hook. It returns true while holding the exception in ex, and leaves ex
        /// unchanged for the caller.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook. It returns true and an empty target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", e.Message);
                return false;
            }
        }
        #region ProcessData
        /// <summary>
        /// Opening UpdateScreenData hook. It uses the short names Dictionary and Hashtable, which
        /// the file's using directives make available. It leaves the tab name and node as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening UpdateScreenData hook. Failures in code added to the try
        /// are logged as ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hook for per-tab handling of screen updates. It receives sTabName by ref and leaves it
        /// and nodeScreenInfo unchanged, whatever tab is named.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab update hook. It makes no change for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing UpdateScreenData hook. It returns with the node and the context items untouched.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing UpdateScreenData hook, with ILBO0010 on failure.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// UpdateScreenData error hook. It leaves ex, the tab name and the node as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening hook for the first preprocessing step. It returns true and logs ILBO0011 if code
        /// added to the try fails.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening first-step hook. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing hook for the first preprocessing step. It returns true, so the step reads as
        /// passed.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing first-step hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the first preprocessing step. It returns true while leaving the exception
        /// in ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the first-step error hook. It returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening hook for the second preprocessing step. It returns true and logs ILBO0012 on
        /// failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess2()", @"ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening second-step hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess2()", @"ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hook after the service in the second preprocessing step. It returns true and leaves the
        /// context items unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the second step's post-service hook. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing hook for the second preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess2()", @"ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing second-step hook, with ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess2()", @"ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the second preprocessing step. It returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess2()", @"ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the second-step error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess2()", @"ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening hook for the third preprocessing step. It returns true and logs ILBO0013 on
        /// failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess3()", @"ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening third-step hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess3()", @"ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hook after the service in the third preprocessing step. It returns true with the
        /// dictionary untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the third step's post-service hook. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess1()", @"ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing hook for the third preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess3()", @"ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing third-step hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess3()", @"ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the third preprocessing step. It returns true and does not replace ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess3()", @"ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the third-step error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : PreProcess3()", @"ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening GetContextValue hook. It returns null for any name, whereas the regular
        /// GetContextValue returns a boxed true. Failures in code added to the try are logged as
        /// ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening GetContextValue hook. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing GetContextValue hook. It returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetContextValue hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetContextValue error hook. It returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening SetContextValue hook. The value arrives as ref object, so assigning it would
        /// change what the caller goes on to store; here it is left as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening SetContextValue hook. It logs ILBO0015 if code added to
        /// the try fails.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing SetContextValue hook. It writes nothing into the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing SetContextValue hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// SetContextValue error hook. It leaves the name, the value and ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening GetScreenData hook. It adds nothing to nodeScreenInfo and logs ILBO0016 if code
        /// added to the try fails.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the opening GetScreenData hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing GetScreenData hook. The node leaves it exactly as it arrived.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetScreenData hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetScreenData error hook. It leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening GetTaskData hook. It takes no context items, so it has one form only, and it
        /// leaves tab, task and node as passed. Failures in code added to the try are logged as
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing GetTaskData hook. It writes nothing into the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetTaskData error hook. It leaves ex and the three other ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening GetDisplayURL hook. It returns an empty string for any tab and logs ILBO0018 on
        /// failure.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing GetDisplayURL hook. It returns an empty string, matching the regular
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetDisplayURL error hook. It returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opening ExecuteService hook. It returns true for any service name. Its catch logs
        /// ILBO0019, a code that none of the Regular Methods use.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing ExecuteService hook. It returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ExecuteService error hook. It returns true and leaves ex as it was.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(@"perinperiepselempv : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Private Methods - Added for VW internal purposes.
        #region "FillMessageObject()"

        /// <summary>
        /// Logs one error through the session's message object. The catch blocks above call it
        /// before they rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup is wrapped so that any failure is dropped. This covers no current
            // HttpContext, a missing session entry, or an entry of another type. Each caller's
            // catch block then continues to its own rethrow or return false instead of being
            // replaced by a logging error.
            try
            {
                // If the SessionManager entry is absent, the cast gives null, and the next line
                // then throws a NullReferenceException that the empty catch absorbs. An entry of
                // another type throws InvalidCastException here, absorbed the same way.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = objSessionManager.GetMessageObject();
                // Arguments go in the order error number, message, method text, then String.Empty
                // and the literal 5. Swapping sMethod and sErrMessage would mislabel every entry
                // this class posts.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception e)
            {
            }
        }

        #endregion

        #endregion

        #region Async and Sync for Service
        /// <summary>
        /// Opening asynchronous PerformTask hook. It returns true without calling cb or reading
        /// reqState, so no completion callback is raised from here. Like every hook in this region,
        /// it has a dictionary form only.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Closing hook for starting the asynchronous task. It returns true and leaves the context
        /// items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Opening hook for completing the asynchronous task. It returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Closing hook for completing the asynchronous task. It returns true whatever
        /// bServiceResult holds, and reassigns none of its ref arguments.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Hook for starting the asynchronous task once the context objects are available. It
        /// returns true and leaves all ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Hook for starting the asynchronous task before the service call. It returns true and
        /// does not invoke cb.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Hook for completing the asynchronous task after the service call. It returns true and
        /// leaves bServiceResult as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for completing the asynchronous task. It returns true and leaves ex
        /// unchanged. It has no try/catch, so nothing here is logged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Hook for completing the asynchronous task with the context objects present. It returns
        /// true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting the asynchronous task. It returns true and keeps the exception
        /// the caller passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Opening hook for starting the service asynchronously. It returns true without calling cb
        /// or reading reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Closing hook for finishing the asynchronous service. It takes ar by ref and returns true
        /// without replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting the asynchronous service. It returns true and leaves ex
        /// unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for finishing the asynchronous service. It returns true, and neither ar nor
        /// ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Hook for starting the asynchronous task after the service call. It returns true and
        /// leaves bServiceResult and the other ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
   }
}
