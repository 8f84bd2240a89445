/*
 * Implements IILBO, IContext and IIlboCallOut as a screen object in which every interface method
 * and every Start, End, ErrHdlr, After and Before hook either returns a fixed default (null, an
 * empty string, 1 or true) or does nothing beyond clearing out parameters. The one member with
 * real behavior is FillMessageObject, which finds the ISessionManager stored under the session key
 * SessionManager in the current HttpContext and appends an error entry to its message object.
 * Apart from the Constructor hooks and FillMessageObject itself, every catch block passes a method
 * description and an ILBO code to FillMessageObject. The PerformTask hooks then return false,
 * while the other synchronous members rethrow a wrapped exception. The class declares no fields,
 * so one call never changes what a later call returns; the only lasting effect is what lands in
 * the session's message list.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using IContext = Ramco.VW.RT.Web.Core.IContext;

namespace ScreenBusinessObjects
{
    /// <summary>
    /// Declares no fields and no constructor, so an instance carries no state of its own; every
    /// result below comes from constants, and the only data written anywhere is the message entry
    /// FillMessageObject adds to the session.
    /// </summary>
    public class mfvwsbfltplnrinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so no control is ever handed back to the caller from
        /// this screen object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Logs under code ILBO0004 with the ID quoted in the text; for sControlID =
                // "btnOk" the method text reads ep_ui_prf : GetControl(sControlID = "btnOk").
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrows as a new Exception with the same message and the caught exception as
                // InnerException, so the caller still sees the failure after it is logged and can
                // reach the original stack trace through InnerException.
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string whatever the link, data item or instance, so every lookup reads
        /// as blank rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // nInstance is a long and is appended without quotes, while the two strings are
                // quoted; for ("L1", "qty", 2) the text is ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The logged text includes sValue verbatim in quotes, so the value being written
                // appears in the session message list beside code ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and everything under it untouched for every tab name, so the node
        /// keeps whatever content the caller passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Serializes the whole node through OuterXml into the message text, so a large
                // screen node produces an equally large message entry under ILBO0010.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns null for any variable name; this screen object exposes no global variable
        /// through this method.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Reports true for every control and event and hands back an empty target URL;
        /// sEventDetails is not read.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter holds a value on every return path, as
            // C# requires; callers therefore always receive an empty string here.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Logs under ILBO0009 with all three inputs quoted; for ("btnSave", "Click", "")
                // the text is ep_ui_prf : PerformTask(sControlID = "btnSave",  sEventName =
                // "Click", sEventDetails = ""), keeping the double space after the first comma.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and data item, which matches GetDataItem ignoring
        /// nInstance and returning the same blank value for any instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                // Logs under ILBO0006 with the link and item names quoted; there is no instance
                // number here because this method takes none.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; PreProcess1, PreProcess2 and PreProcess3 differ only in
        /// the code each reports on failure.
        /// </summary>
        public  bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Fixed text with no arguments, reported under ILBO0011.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true unconditionally, like PreProcess1.
        /// </summary>
        public  bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reported under ILBO0012, one code above PreProcess1's.
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true unconditionally, like the two PreProcess methods above it.
        /// </summary>
        public  bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reported under ILBO0013, which continues the sequence 0011, 0012, 0013 across
                // the three PreProcess methods.
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Resets nothing, so controls keep whatever values they had; ResetControls failures and
        /// its hooks share code ILBO0002.
        /// </summary>
        public  void ResetControls()
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the node comes back exactly as it was
        /// passed in.
        /// </summary>
        public  void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Embeds the tab name and the full OuterXml of the node, reported under ILBO0016.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name.
        /// </summary>
        public  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0017 with the tab and task names quoted before the node's
                // OuterXml.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied.
        /// </summary>
        public  string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // Reported under ILBO0018 with the tab name quoted.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Stores nothing, so the name and value passed here have no effect on later
        /// GetContextValue results.
        /// </summary>
        public  void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // sContextValue is an object joined without quotes, so its ToString text is used
                // and a null value adds nothing; for ("mode", null) the text ends with
                // sContextValue = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns a boxed Boolean true for every context name, so a caller that casts the result
        /// must expect bool.
        /// </summary>
        public  object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reported under ILBO0014 with the context name quoted.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #region Constructor Hook Methods

        /// <summary>
        /// Returns true and leaves htContextItems as passed; because the collection is taken by
        /// ref, a hook could swap in another instance and the caller would see it.
        /// </summary>
        public  bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                // Unlike the other hooks, the constructor hooks record nothing in the message
                // object and only rethrow the wrapped exception.
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of the hook above with the same result, so a caller holding either
        /// collection type gets identical behavior.
        /// </summary>
        public  bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public  bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, also returning true.
        /// </summary>
        public  bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true with no changes to the context items.
        /// </summary>
        public  bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same true result.
        /// </summary>
        public  bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true; the four constructor hook pairs all behave the same way.
        /// </summary>
        public  bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, also returning true and only rethrowing on failure.
        /// </summary>
        public  bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion
        #region Method-Level Hook Methods

        #region InitializeControls Method Hook Methods

        /// <summary>
        /// Does nothing with the context items; all six InitializeControls hooks report under
        /// ILBO0001 with one fixed text because InitializeControls takes no arguments to embed.
        /// </summary>
        public  void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The text starts with the class name mfvwsbfltplnrinq, while the interface
                // methods above start with ep_ui_prf, so the prefix tells which group of members
                // logged the entry.
                this.FillMessageObject("mfvwsbfltplnrinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start with the same empty body.
        /// </summary>
        public  void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Performs no work and leaves the context items as passed.
        /// </summary>
        public  void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End, also with an empty body.
        /// </summary>
        public  void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves exx unchanged, so the caller keeps the
        /// exception it passed in.
        /// </summary>
        public  void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook; exx is likewise left as passed.
        /// </summary>
        public  void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region ResetControls Method Hook Methods

        /// <summary>
        /// Does nothing; the ResetControls hooks use code ILBO0002, the same code ResetControls
        /// itself reports.
        /// </summary>
        public  void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start with the same empty body.
        /// </summary>
        public  void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves the context items untouched and returns.
        /// </summary>
        public  void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public  void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves both the context items and exx as passed.
        /// </summary>
        public  void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr with the same behavior.
        /// </summary>
        public  void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region AddViewInfo Method Hook Methods

        /// <summary>
        /// Does nothing; the AddViewInfo hooks report under ILBO0003 with a fixed text.
        /// </summary>
        public  void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public  void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but assigns neither, so the caller's
        /// references stay as they were.
        /// </summary>
        public  void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, also leaving ISManager and ISMContext
        /// unassigned.
        /// </summary>
        public  void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook, with the same empty body.
        /// </summary>
        public  void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public  void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Takes the exception as a fourth ref parameter and leaves all four arguments unchanged.
        /// </summary>
        public  void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr with the same behavior.
        /// </summary>
        public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetControl Method Hook Methods

        /// <summary>
        /// Returns null and leaves sControlID as passed, though it is taken by ref and could be
        /// rewritten for the caller.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns null, the same result GetControl gives.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End returning null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns null and leaves exx unchanged.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr returning null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetDataItem Method Hook Methods

        /// <summary>
        /// Returns an empty string; the link, item name and instance are taken by ref but none is
        /// reassigned, and the context items come last here, unlike the constructor hooks.
        /// </summary>
        public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // Logs under ILBO0005 with the same layout as GetDataItem but with the class-name
                // prefix; for ("L1", "qty", 0) the text ends with nInstance = 0).
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string, the same value GetDataItem gives.
        /// </summary>
        public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx as passed.
        /// </summary>
        public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetDataItemInstances Method Hook Methods

        /// <summary>
        /// Returns 1, the same count GetDataItemInstances reports for every item.
        /// </summary>
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns 1 without consulting the link or item name.
        /// </summary>
        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx unchanged.
        /// </summary>
        public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr returning 1.
        /// </summary>
        public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region SetDataItem Method Hook Methods

        /// <summary>
        /// Stores nothing; sValue is taken by ref and left as passed.
        /// </summary>
        public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Includes sValue in quotes under ILBO0007; for ("L1", "qty", 1, "5") the text
                // ends with nInstance = 1, sValue = "5").
                this.FillMessageObject("mfvwsbfltplnrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves every argument as passed.
        /// </summary>
        public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here rather than exx and is left unchanged.
        /// </summary>
        public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetVariable Method Hook Methods

        /// <summary>
        /// Overloads GetVariable by adding ref parameters, so it coexists with the interface method
        /// above; it also returns null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable form of the same overload, returning null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region PerformTask Method Hook Methods

        /// <summary>
        /// Returns true with an empty target URL; unlike most synchronous hooks, its catch reports
        /// and returns false instead of rethrowing.
        /// </summary>
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Set before the try so that both the true return and the false return in the catch
            // leave the out parameter assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false instead of throwing lets the failure travel to the caller as a
                // result value, with the details already in the session messages.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start with the same true and false paths.
        /// </summary>
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and assigns none of them; it returns true with an empty URL.
        /// </summary>
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as After_Context, returning true and an empty URL.
        /// </summary>
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref and leaves it as passed, so the caller's service result is
        /// neither read nor changed.
        /// </summary>
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same eleven parameters as After_ExecuteService and returns true with an empty
        /// URL.
        /// </summary>
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true and leaves ex unchanged; on its own failure it returns false like the other
        /// PerformTask hooks.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData Method Hook Methods

        /// <summary>
        /// Does nothing with the tab name or node; the UpdateScreenData hooks report under
        /// ILBO0010.
        /// </summary>
        public  void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public  void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves the tab name, node and context items as passed for any tab.
        /// </summary>
        public  void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public  void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves the node unchanged.
        /// </summary>
        public  void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public  void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region PreProcess1 Method Hook Methods

        /// <summary>
        /// Returns true; the PreProcess1 hooks report under ILBO0011.
        /// </summary>
        public  bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public  bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true with no changes to the context items.
        /// </summary>
        public  bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public  bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public  bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region PreProcess2 Method Hook Methods

        /// <summary>
        /// Returns true; the Start, End and ErrHdlr hooks for PreProcess2 report under ILBO0012.
        /// </summary>
        public  bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public  bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public  bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public  bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public  bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public  bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public  bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region PreProcess3 Method Hook Methods

        /// <summary>
        /// Returns true; the Start, End and ErrHdlr hooks for PreProcess3 report under ILBO0013.
        /// </summary>
        public  bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public  bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true with the context items unchanged.
        /// </summary>
        public  bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public  bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public  bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public  bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetContextValue Method Hook Methods

        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns a boxed true.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns null and leaves the name as passed.
        /// </summary>
        public  object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public  object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public  object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public  object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region SetContextValue Method Hook Methods

        /// <summary>
        /// Stores nothing; the value is taken by ref as object and left as passed.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0015; the value is joined through its ToString text without
                // quotes, so the number 3 appears as sContextValue = 3).
                this.FillMessageObject("mfvwsbfltplnrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves the name, value and context items unchanged.
        /// </summary>
        public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves ex unchanged.
        /// </summary>
        public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetScreenData Method Hook Methods

        /// <summary>
        /// Adds nothing to the node; the GetScreenData hooks report under ILBO0016.
        /// </summary>
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves the node as passed.
        /// </summary>
        public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetTaskData Method Hook Methods

        /// <summary>
        /// Takes no context collection, unlike most hooks, so it has a single form; it does nothing
        /// and reports under ILBO0017.
        /// </summary>
        public  void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Single form like GetTaskData_Start, with an empty body.
        /// </summary>
        public  void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public  void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region GetDisplayURL Method Hook Methods

        /// <summary>
        /// Single form with no context collection; it returns an empty string, matching
        /// GetDisplayURL.
        /// </summary>
        public  string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab.
        /// </summary>
        public  string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public  string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion

        #region ExecuteService Method Hook Methods

        /// <summary>
        /// Returns true for any service name; the ExecuteService hooks report under ILBO0019 with
        /// the name quoted.
        /// </summary>
        public  bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }


        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public  bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public  bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("mfvwsbfltplnrinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        #endregion
        #endregion

        #region User-Defined Methods

        

        #region FillMessageObject Method

        
        /// <summary>
        /// Every catch that logs calls this before it rethrows or returns false, so the entry
        /// reaches the session messages first; it takes the method text, the ILBO code and the
        /// exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits in a try whose catch is empty, so a failure while recording is
            // swallowed and the caller's own rethrow or false return still takes place.
            try
            {
                // Outside an ASP.NET request HttpContext.Current is null, and a missing session
                // entry casts to null; either way a NullReferenceException is thrown here or on
                // the next call and ends in the empty catch.
                ISessionManager sessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
                IMessage messageObj;
                // The message object comes from the session manager, so entries collect across
                // calls within the same session rather than on this instance.
                messageObj = sessionManager.GetMessageObject();
                // Passes the ILBO code first, then the exception message, then the method text,
                // followed by string.Empty and the fixed argument "5".
                messageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

        #endregion

#region Public asynchronous methods

#region Web Callout Interface Implementation

#region BeginPerformTask
        /// <summary>
        /// The asynchronous hooks have no try/catch and record nothing; this one returns true
        /// without using the callback, the request state or the context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using its arguments; the asynchronous hooks take only the
        /// Dictionary form of the context items, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
#endregion BeginPerformTask

#region EndPerformTask

        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and assigns none of its ref parameters, so bServiceResult and the session
        /// objects stay as the caller passed them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }
#endregion EndPerformTask

#region BeginPerformTask With (Context, SessionManager, Message, LaunchHandler, Databroker)
        /// <summary>
        /// Returns true; it receives the same session objects as the synchronous
        /// PerformTask_After_Context and leaves all of them unassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged, so the caller keeps the exception it passed in.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every ref parameter left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

#endregion BeginPerformTask

#region BeginExecuteService

        /// <summary>
        /// Returns true and takes no context collection.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
#endregion BeginExecuteService

#region EndExecuteService

        /// <summary>
        /// Takes the async result by ref and leaves it unassigned; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
#endregion EndExecuteService

#region BeginExecuteService (Exception Handler)

        /// <summary>
        /// Returns true without changing ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
#endregion BeginExecuteService (Exception Handler)

#region EndExecuteService (Exception Handler)

        /// <summary>
        /// Returns true and leaves both the async result and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
#endregion EndExecuteService (Exception Handler)

#region BeginPerformTask (After ExecuteService)
        /// <summary>
        /// Returns true; like its synchronous PerformTask_After_ExecuteService counterpart, it
        /// receives bServiceResult by ref and leaves it unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }
#endregion BeginPerformTask (After ExecuteService)

#endregion Web Callout Interface Implementation
#endregion Public asynchronous methods
    }
}
