using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenBusinessObjects
{
    /// <summary>
    /// Screen callout class that implements IILBO, IContext and IIlboCallOut. Every member returns
    /// a fixed value: null controls, variables and hook context values; empty strings for data
    /// items and display URLs; 1 for instance counts; true for the bool hooks; and boxed true from
    /// GetContextValue. Error codes in the catch blocks: ILBO0001 InitializeControls, 0002
    /// ResetControls, 0003 AddViewInfo, 0004 GetControl, 0005 GetDataItem, 0006
    /// GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable, 0009 PerformTask, 0010
    /// UpdateScreenData, 0011 PreProcess1, 0012 PreProcess2, 0013 PreProcess3, 0014
    /// GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017 GetTaskData, 0018
    /// GetDisplayURL, 0019 ExecuteService. Most hooks exist twice, once taking
    /// Dictionary&lt;string, object&gt; and once taking Hashtable, with identical bodies. A change
    /// to one must be copied to its twin, because the class does not decide which one the caller
    /// invokes.
    /// </summary>
    public class mfvwsbfltwtinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        #region ILBO Interface Implementation

        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returns null for every control ID.
                return null;
            }
            catch (Exception oEx)
            {
                // The queued text for this method starts with "ep_ui_prf :", while the hook
                // methods further down use "mfvwsbfltwtinq :". A log search for one operation must
                // use both prefixes. Example: GetControl("btnSave") queues ep_ui_prf :
                // GetControl(sControlID = "btnSave") under ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                // The rethrow is always a plain System.Exception that carries the original as
                // InnerException. Code that catches a specific exception type above this call must
                // inspect InnerException to find it. The message is queued first because nothing
                // after the throw runs.
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Returns "" for every link, item and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Takes no action on the passed node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // Serialises the whole node into the queued text, children included.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for every control and event. A failure inside
        /// this method is queued under ILBO0009 and rethrown, whereas the PerformTask_* hooks below
        /// return false and do not rethrow.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns. Setting it
            // ahead of the try covers every return path, including any added later inside the try.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void ResetControls()
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // Serialises the whole node into the queued text, children included.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // Serialises the whole node into the queued text, children included.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns "" for every tab name.
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // The value is appended with no quotes around it. A null value appends nothing,
                // and anything else appends its ToString() result. Example: a boxed 5 gives
                // "sContextValue = 5)".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed bool for every context name. A caller that casts the result to
                // string, or another type, gets an InvalidCastException.
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        #endregion ILBO Interface Implementation

        #region IContext Members

        /// <summary>
        /// This Method is Called at the begning of the Construct of ILBO.
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <returns>Returns a Boolean Value,The return will be false when we require Anuga to stop furthur processing</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, so construction always proceeds past this point.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; both must return the same result for the same
        /// input.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called After the Completion of AddViewInfo
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <returns>Returns a Boolean Value,The return will be false when we require Anuga to stop furthur processing</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, so construction continues after AddViewInfo. As in the other
            // constructor hooks, a failure rethrows with no queued message.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called After the Completion of InitializeControls
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <returns>Returns a Boolean Value,The return will be false when we require Anuga to stop furthur processing</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, so construction continues after InitializeControls. As in the other
            // constructor hooks, a failure rethrows with no queued message.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of the Construct of ILBO.
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <returns>Returns a Boolean Value,The return will be false when we require Anuga to stop furthur processing</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. As in the other constructor hooks, a failure rethrows with no queued
            // message.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the InitializeControls Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All three InitializeControls hooks (Start, End, ErrHdlr) queue the same text,
            // "mfvwsbfltwtinq : InitializeControls()", under ILBO0001. The log cannot tell which
            // of them failed.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of InitializeControls Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While InitializeControls
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is passed by ref, so assigning it replaces the exception held by the caller. The
            // body leaves it unchanged.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the ResetControls Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Start, End and ErrHdlr ResetControls hooks all queue "mfvwsbfltwtinq :
            // ResetControls()" under ILBO0002, so the queued text does not tell them apart.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of ResetControls Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While ResetControls
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the AddViewInfo Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The four AddViewInfo hook kinds all queue "mfvwsbfltwtinq : AddViewInfo()" under
            // ILBO0003, so the queued text does not tell them apart.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called after the SessionManager Gets intitalized in AddViewInfo Method
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref. Assigning either here would replace the
            // session manager or context the caller goes on to use.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called by ILBO athe end of the AddViewInfo Method
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the same by-ref session manager and context as AddViewInfo_After_Context,
            // so any reassignment here also reaches the caller.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called while any Error Occured while executing AddViewInfo Method
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Besides the two by-ref framework references, exx is by ref as well. All three would
            // be replaced in the caller if assigned.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetControl Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID. sControlID is by ref, so rewriting it would
            // change the ID the caller holds afterwards.
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of GetControl Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID, the same as GetControl_Start.
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While GetControl
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null whatever exception is passed, and exx is left unchanged.
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetDataItem Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns "" for any link, item and instance. All three keys are by ref, so a rewrite
            // here would change what the caller holds. Example: GetDataItem_Start("lnk", "item",
            // 2, ...) would queue ...GetDataItem(sLinkID = "lnk", sDataItemName = "item",
            // nInstance = 2) on failure.
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of GetDataItem Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns "" for every link, item and instance, the same as GetDataItem_Start.
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While GetDataItem
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns "" for every link, item and instance, whatever exception is passed.
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetDataItemInstances Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for every link and item.
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of GetDataItemInstances Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for every link and item, the same as the Start hook.
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While GetDataItemInstances
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Reports one instance for every link and item, whatever exception is passed.
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the SetDataItem Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value and keys are by ref, so the hook could alter what the caller stores. Here
            // nothing is changed.
            try
            {
            }
            catch (Exception oEx)
            {
                // sValue is copied whole into the queued text, so a long value produces an equally
                // long entry.
                FillMessageObject("mfvwsbfltwtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of SetDataItem Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the value and all keys as passed.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While SetDataItem
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception parameter is named ex here, not exx, and is left as passed.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetVariable Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This differs from the IILBO GetVariable above only by the ref modifiers and the
            // context table. Overload resolution uses those, so a call without ref reaches the
            // interface version.
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the PerformTask Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch path returns false, and the compiler
            // rejects a return while the out value is unassigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                // A failure in this hook is reported through the queued ILBO0009 message and the
                // false return. No exception leaves the method, unlike the non-PerformTask hooks,
                // which rethrow.
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                // Returning false is the only failure signal here. A caller that ignores the
                // return value sees no error apart from the queued message.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// This Method is Called after the CreateContext Method in ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same out-parameter rule as in PerformTask_Start: the empty URL must be set before
            // the try so that the catch can return false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                // Callers receive the same ILBO0009 text and false return as from the other
                // PerformTask hooks, so the message alone does not show which stage failed.
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// This Method is Called before doing the service Invocation by ILBO in PerformTask Method
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// This Method is Called after the Service Invocation by ILBO in PerformTask Method
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        /// <param name="bServiceResult">True when the Service was invoked Successfully, False when the Service was Failed while Executing</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref, so assigning it here would change the caller's own
            // variable. The body only returns true and leaves it untouched.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// This Method is Called at the end of the PerformTask Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        /// <param name="bServiceResult">True when the Service was invoked Successfully, False when the Service was Failed while Executing</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The same empty-URL-before-try rule applies. The caller receives "" as the target URL
            // whatever the service result was.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured WhilePerformTask
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming exception arrives by ref. Assigning ex would replace the caller's
            // variable, but this body leaves it as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the UpdateScreenData Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // OuterXml serialises the node with all its children, so the length of the queued
                // text grows with the size of the screen data.
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called inside the SelectCase Block in UpdateScreenData Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Has the same signature and behaviour as UpdateScreenData_Start, and queues the same
            // ILBO0010 text, so a failure here cannot be told apart from one in the Start hook.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of UpdateScreenData Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and node as passed.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While UpdateScreenData
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the tab name, node and exception as passed.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the PreProcess1 Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. A failure is queued under ILBO0011 and rethrown.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Returns true for both table types.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed. A failure inside is queued under ILBO0011 and
        /// rethrown.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the PreProcess2 Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. A failure is queued under ILBO0012 and rethrown.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called after the Service Execution in PreProcess2 Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of PreProcess2 Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for both table types.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While PreProcess2
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true whatever exception is passed, and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the PreProcess3 Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. A failure is queued under ILBO0013 and rethrown.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called after the Service Execution in PreProcess3 Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of PreProcess3 Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for both table types.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While PreProcess3
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true whatever exception is passed, and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetContextValue Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every name. The IILBO GetContextValue above returns boxed true
                // instead, so callers see different values depending on which method they reach.
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of GetContextValue Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While GetContextValue
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the SetContextValue Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // sContextValue is passed by ref as object, so assigning it would replace the
                // value the caller goes on to store.
                FillMessageObject("mfvwsbfltwtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of SetContextValue Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // Uses the same formatting as SetContextValue_Start: a null value appends as empty
                // text.
                FillMessageObject("mfvwsbfltwtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While SetContextValue
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetScreenData Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and node as passed. A failure is queued under ILBO0016 with the
            // node's full OuterXml.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of GetScreenData Method of ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While GetScreenData
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetTaskData Method of ILBO
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context table and have a single
            // overload, so there is no Hashtable twin to keep in step.
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of GetTaskData Method of ILBO
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While GetTaskData
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the GetDisplayURL Method of ILBO
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns "" for every tab name.
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of GetDisplayURL Method of ILBO
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While GetDisplayURL
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the begning of the ExecuteService Method of ILBO
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // sServiceName is by ref, so the hook could redirect which service name the caller
            // continues with. It returns true with the name unchanged.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called at the end of ExecuteService Method of ILBO
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true with the service name unchanged.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Called when an Error Occured While ExecuteService
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true whatever exception is passed. A failure inside is queued under ILBO0019
            // and rethrown.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("mfvwsbfltwtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// This Method is Used to Add an Entry to the Anuga's Webcallout Message Queue
        /// </summary>
        /// <param name="sMethod">Anuga's Method(ErrHdlr,End etc) Name</param>
        /// <param name="sErrNumber">Anuga's Error Number</param>
        /// <param name="sErrMessage">Anuga's Message string</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // All failures are swallowed here, so a caller that queues a message and then throws
            // always reaches its throw. If queuing fails, nothing is recorded and no sign of it
            // reaches the caller.
            try
            {
                // HttpContext.Current is null on a thread with no current request, and the session
                // may lack the "SessionManager" key. Either case raises a NullReferenceException,
                // and a value of another type raises an InvalidCastException. The catch below
                // absorbs all of these, and no message is added.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objIMessage = ISManager.GetMessageObject();
                // Every entry goes in with an empty fourth argument and the literal "5" as the
                // fifth. sMethod is the formatted call text built by the caller, for example
                // "mfvwsbfltwtinq : ResetControls()", and sErrNumber is one of the ILBO00nn codes
                // listed on the class.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion IContext Members

        #region IIlboCallOut Members

        /// <summary>
        /// This Method is Called at the begning of the BeginPerformTask Method in ILBO Webcallout
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The IIlboCallOut members have no try/catch. An exception from their bodies reaches
            // the caller as thrown, without wrapping and without a queued message.
            return true;
        }

        /// <summary>
        /// This Method is Called at the end of the BeginPerformTask Method in ILBO Webcallout
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Only the Dictionary form of these callout hooks exists, so there is no
            // Hashtable twin to update.
            return true;
        }

        /// <summary>
        /// This Method is Called at the begning of the EndPerformTask Method in ILBO Webcallout
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Receives only the IAsyncResult, with no context table or framework references.
            return true;
        }

        /// <summary>
        /// This Method is Called at the end of the EndPerformTask Method in ILBO Webcallout
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        /// <param name="bServiceResult">True when the Service was invoked Successfully, False when the Service was Failed while Executing</param>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref, so assigning it would change the caller's result flag. It
            // is left unchanged here.
            return true;
        }

        /// <summary>
        /// This Method is Called after the Context Gets Initialized in BeginPerformTask Method of ILBO WebCallout
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The by-ref framework references could be replaced by assignment, but this hook
            // returns true and leaves them as passed.
            return true;
        }

        /// <summary>
        /// This Method is Called Before doing  Service Execition ILBO WebCallout
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This Method is Called before Getting the Response and so Its after the Service Invocaction in ILBO
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        /// <param name="bServiceResult">True when the Service was invoked Successfully, False when the Service was Failed while Executing</param>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult and all by-ref references as passed.
            return true;
        }

        /// <summary>
        /// This Method is Called when an Error Occured While EndPerformTask
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever the async result holds.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This Method is Called when an Error Occured While BeginPerformTask
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true whatever exception is passed, and leaves ex unchanged.
            return true;
        }

        /// <summary>
        /// This Method is Called at the begning of the BeginExecuteService Method in ILBO Webcallout
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// This Method is Called at the end of the EndExecuteService Method in ILBO Webcallout
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref, so assigning it would replace the caller's async result. It is left
            // unchanged here.
            return true;
        }

        /// <summary>
        /// This Method is Called when an Error Occured While BeginExecuteService
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and leaves ex unchanged.
            return true;
        }

        /// <summary>
        /// This Method is Called when an Error Occured While EndExecuteService
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true. Both ar and ex are by ref and both are left as passed.
            return true;
        }

        /// <summary>
        /// This Method is Called after doing  Service Execition ILBO WebCallout
        /// </summary>
        /// <param name="htContextItems">Hash Table which could be included by user the ILBOContextItems</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext Interface Reference </param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager Interface Reference </param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage Interface Reference </param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher Interface Reference </param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker Interface Reference </param>
        /// <param name="bServiceResult">True when the Service was invoked Successfully, False when the Service was Failed while Executing</param>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds, and leaves it unchanged.
            return true;
        }
        #endregion
    }
}
