/*
 * Implements the page-side runtime interfaces for one screen by answering every data, control,
 * context and task request with a fixed default: null controls and variables, empty strings, an
 * instance count of 1, and true for task and step results. Each operation also has a family of
 * hooks (_Start, _End, _ErrHdlr and steps in between), each in a Dictionary and a Hashtable
 * overload, that hand back the same kind of defaults. No fields exist, so no state is shared and
 * the order of calls does not change any result. When a method with a handler catches an
 * exception, it first calls FillMessageObject, which adds an entry to the message object held by
 * the session manager in the current HTTP session, and then either rethrows the exception wrapped
 * in a new Exception or, for the PerformTask hooks, returns false.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Remoting;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.IRuntimeFramework;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Resources;

namespace perinvewperi_ {
	/// <summary>
	/// The class declares no fields, so each call works only from its own arguments, and the same
	/// input gives the same result whatever was called before.
	/// </summary>
	public class perinperivwvwsnstv : IILBO, IContext, IIlboCallOut {
		
		/// <summary>
		/// Returns null for any sControlID, so a caller that looks up a control here gets no
		/// instance and must check for null before using it.
		/// </summary>
		public IControl GetControl(string sControlID) {
			try {
				return null;
			} catch(Exception ex) {
// The logged method text quotes the argument so the entry shows which control was asked for; for
// sControlID "btn1" it reads ep_ui_prf : GetControl(sControlID = "btn1").
this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping copies Message unchanged and keeps the caught exception as
				// InnerException, so its original stack trace stays reachable to whoever catches
				// this one.
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance number, including
		/// negative or out-of-range instances, because none of the arguments are read.
		/// </summary>
		public string GetDataItem(System.String sLinkID, System.String sDataItemName, 
					Int64 nInstance) {
			try {
				return string.Empty;
			} catch(Exception ex) {
// nInstance is appended without quotes, so instance 3 shows as nInstance = 3) while the two string
// arguments appear inside quotes.
this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// The value is not stored anywhere, so a GetDataItem call made after SetDataItem still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(System.String sLinkID, System.String sDataItemName, 
					Int64 nInstance, System.String sValue) {
			try {
			} catch(Exception ex) {
// sValue is written into the message text in full, so a long value makes the logged method
// description just as long.
this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Leaves the XML node untouched; the caller's node, passed as a reference type, keeps
		/// whatever content it had.
		/// </summary>
		public void UpdateScreenData(System.String sTabName, 
					System.Xml.XmlNode nodeScreenInfo) {
			try {
			} catch(Exception ex) {
// OuterXml serialises the whole node, children included, into the logged method text.
this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers get no global variable object from this
		/// screen.
		/// </summary>
		public IGlobalVariable GetVariable(System.String sVariable) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try because C# requires an out parameter to be set on
		/// every exit, including the throw in the handler; callers get an empty URL.
		/// </summary>
		public System.Boolean PerformTask(System.String sControlID, System.String sEventName, 
					System.String sEventDetails, out System.String sTargetURL) {
			sTargetURL = string.Empty;
			try {
                
				// Every control and event combination reports success here, so a caller that
				// branches on the result always takes its success path.
				return true;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns the instance count for a data item. It always returns 1, never 0, so
		/// callers never see an empty item from here.
		/// </summary>
		public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName) {
			try {
				return 1;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns true without any work; a failure would be logged under ILBO0011 and rethrown
		/// wrapped.
		/// </summary>
		public System.Boolean PreProcess1() {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Same shape as PreProcess1 but logs under ILBO0012 if its body ever throws.
		/// </summary>
		public System.Boolean PreProcess2() {
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Same shape again, logging under ILBO0013.
		/// </summary>
		public System.Boolean PreProcess3() {
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// With no fields there is nothing to reset, so the call leaves the object exactly as it
		/// was.
		/// </summary>
		public void ResetControls() {
			try {
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node comes back with the same children
		/// it was given.
		/// </summary>
		public void GetScreenData(System.String sTabName, 
					System.Xml.XmlNode nodeScreenInfo) {
			try {
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// sTaskName is read only for the log text; the node is left as passed in.
		/// </summary>
		public void GetTaskData(System.String sTabName, System.String sTaskName, 
					System.Xml.XmlNode nodeScreenInfo) {
			try {
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied from here.
		/// </summary>
		public System.String GetDisplayURL(System.String sTabName) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// The value is dropped; a later GetContextValue for the same name still returns true.
		/// </summary>
		public void SetContextValue(System.String sContextName, 
					System.Object sContextValue) {
			try {
			} catch(Exception ex) {
// sContextValue is concatenated unquoted through its ToString, so 42 appears as sContextValue =
// 42) and a null value appears as nothing after the equals sign.
this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns a boxed true for any name, not null; a caller that casts the result to bool gets
		/// true, while a cast to string throws InvalidCastException.
		/// </summary>
		public System.Object GetContextValue(System.String sContextName) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// The construction hooks only wrap and rethrow on failure; unlike the other methods they
		/// add no entry to the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
			try {
                return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable form of the same hook, with an identical body and result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns true, so a caller that checks this result continues with its steps.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload; behaves exactly like the Dictionary one above.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns true without reading htContextItems; the ref dictionary is left as the caller
		/// passed it.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the same hook, also returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Last construction hook; it returns true for any contents of htContextItems, including an
		/// empty or null table.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload, with the same result as the Dictionary form.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception ex) {
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Every InitializeControls hook logs under the label InitializeControls() with code
		/// ILBO0001, so an entry shows the operation but not which hook failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Hashtable overload with the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		
		/// <summary>
		/// The context items are passed by ref, so a hook could replace the caller's table; this
		/// one leaves it untouched.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
	
	
		/// <summary>
		/// Receives the failing exception as ref exx; since exx is not reassigned, the caller keeps
		/// the same exception object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, 
					ref System.Exception exx) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload; the caught exception is named ex here because the parameter already
		/// uses exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, 
					ref System.Exception exx) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// ResetControls hooks log under ResetControls() with ILBO0002, the code the direct
		/// ResetControls also uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		
		/// <summary>
		/// Leaves htContextItems untouched and returns normally.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// exx comes in by ref and is not reassigned, so the caller sees the same exception
		/// afterwards.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, 
					ref System.Exception exx) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, 
					ref System.Exception exx) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// AddViewInfo hooks share the label AddViewInfo() and code ILBO0003 for any logged
		/// failure.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload with the same label and code.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		
		
		
		/// <summary>
		/// Also receives the session manager and context by ref; neither is read or replaced, so
		/// the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
					ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload; the session manager and context parameters are likewise left alone.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
					ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		
		
		/// <summary>
		/// Same parameter set as the after-context hook, and the same lack of effect on it.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
					ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, 
					ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		
		
		/// <summary>
		/// Takes the exception last, after the context and session arguments, and leaves all four
		/// ref arguments unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, 
					ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, 
					ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		
		/// <summary>
		/// Returns null, matching GetControl, so a caller that takes a hook's result as the control
		/// still ends up with none.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, 
					ref System.String sControlID) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload; sControlID arrives by ref but is not changed.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, 
					ref System.String sControlID) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Also returns null for any control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, 
					ref System.String sControlID) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, 
					ref System.String sControlID) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		

		/// <summary>
		/// Returns null even while handling a failure, and leaves exx as given.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, 
					ref System.String sControlID, ref System.Exception exx) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, 
					ref System.String sControlID, ref System.Exception exx) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// In these hooks the context items come after the link, name and instance, unlike the
		/// control hooks where they come first.
		/// </summary>
		public System.String GetDataItem_Start(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref Dictionary<string, object> htContextItems) {
			try {
				return string.Empty;
			} catch(Exception ex) {
// Uses code ILBO0005, the same code the direct GetDataItem logs under, so both paths are grouped
// in the message list.
this.FillMessageObject("perinperivwvwsnstv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload; returns an empty string like the Dictionary form.
		/// </summary>
		public System.String GetDataItem_Start(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref Hashtable htContextItems) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Returns an empty string without reading nInstance, so every instance looks alike.
		/// </summary>
		public System.String GetDataItem_End(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref Dictionary<string, object> htContextItems) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public System.String GetDataItem_End(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref Hashtable htContextItems) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		

		/// <summary>
		/// Returns an empty string while handling a failure; the passed exception is not changed.
		/// </summary>
		public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref Hashtable htContextItems, ref System.Exception exx) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Returns 1 for any link and item, matching the direct GetDataItemInstances count.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, 
					ref System.String sDataItemName, 
					ref Dictionary<string, object> htContextItems) {
			try {
				return 1;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload, also returning 1.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, 
					ref System.String sDataItemName, ref Hashtable htContextItems) {
			try {
				return 1;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Returns 1; a caller looping from 1 to this count runs exactly once.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, 
					ref System.String sDataItemName, 
					ref Dictionary<string, object> htContextItems) {
			try {
				return 1;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, 
					ref System.String sDataItemName, ref Hashtable htContextItems) {
			try {
				return 1;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		

		/// <summary>
		/// Still returns 1 while handling a failure and logs under ILBO0006 if its own body throws.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, 
					ref System.String sDataItemName, 
					ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
			try {
				return 1;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, 
					ref System.String sDataItemName, ref Hashtable htContextItems, 
					ref System.Exception exx) {
			try {
				return 1;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// sValue and the other arguments arrive by ref and are left unchanged, so the caller's
		/// value goes on as given.
		/// </summary>
		public void SetDataItem_Start(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref System.String sValue, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public void SetDataItem_Start(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref System.String sValue, ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Stores nothing, so the set value cannot be read back through GetDataItem.
		/// </summary>
		public void SetDataItem_End(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref System.String sValue, ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public void SetDataItem_End(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref System.String sValue, ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		

		/// <summary>
		/// The exception parameter is named ex, so the catch variable is exx; C# rejects a catch
		/// variable that reuses a parameter name in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref System.String sValue, ref Dictionary<string, object> htContextItems, 
					ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook, with the same naming swap.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref System.String sLinkID, 
					ref System.String sDataItemName, ref System.Int64 nInstance, 
					ref System.String sValue, ref Hashtable htContextItems, 
					ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Overloads the one-argument GetVariable; a call picks this form only when it passes
		/// sVariable with ref plus a context table, and it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref System.String sVariable, 
					ref Dictionary<string, object> htContextItems) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable form; a Hashtable argument selects this overload at compile time.
		/// </summary>
		public IGlobalVariable GetVariable(ref System.String sVariable, 
					ref Hashtable htContextItems) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Unlike most hooks, the PerformTask hooks report a failure by returning false after
		/// logging under ILBO0009 instead of rethrowing, so the caller must check the result.
		/// </summary>
		public System.Boolean PerformTask_Start(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, 
					ref Dictionary<string, object> htContextItems) {
			// Assigned first so the out parameter is set on both the true return and the false
			// return in the handler.
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook, with the same false-on-failure handling.
		/// </summary>
		public System.Boolean PerformTask_Start(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, ref Hashtable htContextItems) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		

		
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// but reads none of them and returns true.
		/// </summary>
		public System.Boolean PerformTask_After_Context(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, ref Dictionary<string, object> htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker) {
			// Set before the try so the out parameter is assigned whichever branch returns.
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the after-context hook.
		/// </summary>
		public System.Boolean PerformTask_After_Context(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, ref Hashtable htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		

		/// <summary>
		/// Returns true, so a caller that gates the service call on this result goes on to run it.
		/// </summary>
		public System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, ref Dictionary<string, object> htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the before-service hook.
		/// </summary>
		public System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, ref Hashtable htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		
		
		/// <summary>
		/// bServiceResult is not read, so this returns true even when the service reported false.
		/// </summary>
		public System.Boolean PerformTask_After_ExecuteService(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, 
					ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
					ref ISessionManager ISManager, ref IMessage IMsg, 
					ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
					ref System.Boolean bServiceResult) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		/// <summary>
		/// Hashtable overload; also ignores bServiceResult.
		/// </summary>
		public System.Boolean PerformTask_After_ExecuteService(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, 
					ref Hashtable htContextItems, ref IContext ISMContext, 
					ref ISessionManager ISManager, ref IMessage IMsg, 
					ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
					ref System.Boolean bServiceResult) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		
		
		/// <summary>
		/// Returns true with an empty target URL, so no redirect target comes from here.
		/// </summary>
		public System.Boolean PerformTask_End(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, 
					ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
					ref ISessionManager ISManager, ref IMessage IMsg, 
					ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
					ref System.Boolean bServiceResult) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public System.Boolean PerformTask_End(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, 
					ref Hashtable htContextItems, ref IContext ISMContext, 
					ref ISessionManager ISManager, ref IMessage IMsg, 
					ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
					ref System.Boolean bServiceResult) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;				
			}
		}
		
		

		/// <summary>
		/// Handles a failure by returning true and leaving ex unchanged, so the caller gets success
		/// while it still holds the exception.
		/// </summary>
		public System.Boolean PerformTask_ErrHdlr(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, 
					ref Dictionary<string, object> htContextItems, 
					ref System.Exception ex) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public System.Boolean PerformTask_ErrHdlr(System.String sControlID, 
					System.String sEventName, System.String sEventDetails, 
					out System.String sTargetURL, ref Hashtable htContextItems, 
					ref System.Exception ex) {
			sTargetURL = string.Empty;
			try {				
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;				
			}
		}
		
		/// <summary>
		/// UpdateScreenData hooks log under code ILBO0010 with the tab name and the serialised
		/// node.
		/// </summary>
		public void UpdateScreenData_Start(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, 
					ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public void UpdateScreenData_Start(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		
				
		/// <summary>
		/// Takes the same arguments as the start and end hooks and likewise changes neither the
		/// node nor the tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, 
					ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}		
		
		
		/// <summary>
		/// Hashtable overload of this hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}		
		
		
		
		/// <summary>
		/// Leaves nodeScreenInfo as passed; the ref lets a hook replace the caller's node, which
		/// this one does not do.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, 
					ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		

		/// <summary>
		/// Leaves the passed exception unchanged and returns normally.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, 
					ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, 
					ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Returns true; on failure it logs under ILBO0011 and rethrows wrapped, as PreProcess1
		/// does.
		/// </summary>
		public System.Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public System.Boolean PreProcess1_Start(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true for any context items, including an empty table.
		/// </summary>
		public System.Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public System.Boolean PreProcess1_End(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true while handling a failure, so the caller is not told to stop; ex is left as
		/// given.
		/// </summary>
		public System.Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,
					 ref System.Exception ex) {
			try {
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public System.Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
			try {
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Returns true; a failure is logged under ILBO0012.
		/// </summary>
		public System.Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public System.Boolean PreProcess2_Start(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true after the service step, whatever the service did.
		/// </summary>
		public System.Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Hashtable overload of the after-service hook.
		/// </summary>
		public System.Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true; a failure is logged under ILBO0012.
		/// </summary>
		public System.Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public System.Boolean PreProcess2_End(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true and leaves the passed exception as it is.
		/// </summary>
		public System.Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, 
					ref System.Exception ex) {
			try {
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public System.Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, 
					ref System.Exception ex) {
			try {
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Returns true; a failure is logged under ILBO0013.
		/// </summary>
		public System.Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public System.Boolean PreProcess3_Start(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns true after the service step, without reading the context items.
		/// </summary>
		public System.Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		
		/// <summary>
		/// Hashtable overload of the after-service hook.
		/// </summary>
		public System.Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true; a failure is logged under ILBO0013.
		/// </summary>
		public System.Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public System.Boolean PreProcess3_End(ref Hashtable htContextItems) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public System.Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, 
					ref System.Exception ex) {
			try {
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public System.Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
			try {
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}

		/// <summary>
		/// Returns null, while the direct GetContextValue returns a boxed true, so the value a
		/// caller sees depends on which of the two it calls.
		/// </summary>
		public System.Object GetContextValue_Start(ref System.String sContextName, 
					ref Dictionary<string, object> htContextItems) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public System.Object GetContextValue_Start(ref System.String sContextName, 
					ref Hashtable htContextItems) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns null for any name; a caller that casts this to a value type such as bool gets a
		/// NullReferenceException.
		/// </summary>
		public System.Object GetContextValue_End(ref System.String sContextName, 
					ref Dictionary<string, object> htContextItems) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public System.Object GetContextValue_End(ref System.String sContextName, 
					ref Hashtable htContextItems) {
			try {
				return null;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns null while handling a failure and leaves ex unchanged.
		/// </summary>
		public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, 
					ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
				return null;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, 
					ref Hashtable htContextItems, ref System.Exception ex) {
			try {
				return null;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		

		/// <summary>
		/// sContextValue arrives as a ref object, so a hook could swap the value before it is
		/// stored; this one leaves it as given.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, 
					ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, 
					ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Keeps nothing, so the value set here is not returned by any GetContextValue method.
		/// </summary>
		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, 
					ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, 
					ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Leaves ex unchanged; the catch variable is exx to avoid reusing the parameter name.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, 
					ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, 
					ref Hashtable htContextItems, ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
										
		/// <summary>
		/// GetScreenData hooks log under ILBO0016 and, like the direct method, add nothing to the
		/// screen node.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, 
					ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the start hook.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName, 
					ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo and sTabName as passed.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, 
					ref Dictionary<string, object> htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the end hook.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, 
					ref Hashtable htContextItems) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Leaves the exception and the node unchanged and returns normally.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, 
					ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Hashtable overload of the error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, 
					ref Hashtable htContextItems, ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// The GetTaskData hooks take no context items, so each exists in one form only, with no
		/// Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref System.String sTabName, 
					ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		
		
		/// <summary>
		/// Leaves the tab name, task name and node as passed.
		/// </summary>
		public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, 
					ref System.Xml.XmlNode nodeScreenInfo) {
			try {
			}
			catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Leaves ex unchanged; a failure here is logged under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, 
					ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) {
			try {
			}
			catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// Returns an empty string, matching GetDisplayURL, and has no context-item overloads.
		/// </summary>
		public System.String GetDisplayURL_Start(ref System.String sTabName) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns an empty string for any tab name.
		/// </summary>
		public System.String GetDisplayURL_End(ref System.String sTabName) {
			try {
				return string.Empty;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns an empty string while handling a failure and leaves ex unchanged.
		/// </summary>
		public System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, 
					ref System.Exception ex) {
			try {
				return string.Empty;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		
		/// <summary>
		/// ExecuteService hooks log under ILBO0019, a code that no direct method in this class
		/// uses.
		/// </summary>
		public System.Boolean ExecuteService_Start(ref System.String sServiceName) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true for any service name; sServiceName is not changed.
		/// </summary>
		public System.Boolean ExecuteService_End(ref System.String sServiceName) {
			try {
				return true;
			} catch(Exception ex) {
this.FillMessageObject("perinperivwvwsnstv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);				
			}
		}
		

		/// <summary>
		/// Returns true while handling a failure, so the caller is not told to stop.
		/// </summary>
		public System.Boolean ExecuteService_ErrHdlr(ref System.String sServiceName, 
					ref System.Exception ex) {
			try {
				return true;
			} catch(Exception exx) {
this.FillMessageObject("perinperivwvwsnstv : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);				
			}
		}
		

		/// <summary>
		/// Adds one entry to the message object of the session manager stored in the current HTTP
		/// session under the key SessionManager; every handler here except those of the
		/// construction hooks calls it before it rethrows or returns false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // Any failure here, such as no current HTTP context, no session, or a missing
            // SessionManager entry, which makes the cast give null and the next call throw, is
            // swallowed, so logging never replaces the exception the caller is about to raise.
            try
            {
                // Create IMessage Object
                ISessionManager l_ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage l_IMsg = l_ISManager.GetMessageObject();
                // Passes the error code first, then the message text and the method label; the
                // last two arguments are the same fixed values for every entry.
                l_IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {

            }

		}
		
		/// <summary>
		/// The asynchronous hooks have no handler and return true; they come only in Dictionary
		/// form, with no Hashtable overloads.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, 
					ref Dictionary<string, object> htContextItems) {
			return true;
		}
		
		/// <summary>
		/// Returns true without reading the callback, request state or context items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, 
					ref Dictionary<string, object> htContextItems) {
			return true;
		}
		



		/// <summary>
		/// Returns true for any async result, including null, since ar is not read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar) {
			return true;
		}
		



		/// <summary>
		/// bServiceResult is not read, so this returns true even when the service reported false.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, 
					ref Dictionary<string, object> htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves every ref argument as the caller passed it.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, 
					ref Dictionary<string, object> htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker) {
			return true;
		}
		
		/// <summary>
		/// Returns true, so a caller that gates the asynchronous service call on it goes on to
		/// start it.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, 
					VWRequestState reqState, 
					ref Dictionary<string, object> htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker) {
			return true;
		}
		



		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves it unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
					ref Dictionary<string, object> htContextItems, 
					ref IContext ISMContext, ref ISessionManager ISManager, 
					ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
					ref IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}
		



		/// <summary>
		/// Returns true while handling a failure and leaves ex as given.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, 
					ref Dictionary<string, object> htContextItems, 
					ref System.Exception ex) {
			return true;
		}
		
		/// <summary>
		/// Returns true without reading the async result or the session objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, 
					ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
					ref ISessionManager ISManager, ref IMessage IMsg, 
					ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged, like the other error hooks.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, 
					ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Returns true for any callback and request state, including null ones.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
			return true;
		}



		/// <summary>
		/// ar is passed by ref but not replaced, so the caller keeps its own async result.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) {
			return true;
		}



		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, 
					ref System.Exception ex) {
			return true;
		}



		/// <summary>
		/// Returns true; neither the async result nor the exception is changed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex) {
			return true;
		}
		
		/// <summary>
		/// Returns true whatever bServiceResult holds; all of its ref arguments are left as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, 
																										VWRequestState reqState,
																										ref Dictionary<string, object> htContextItems,
																										ref IContext ISMContext,
																										ref ISessionManager ISManager,
																										ref IMessage IMsg,
																										ref IScreenObjectLauncher IHandler,
																										ref IDataBroker IDBroker,
																										ref bool bServiceResult) {
			return true;
		}

		
	}
}
