using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenBusinessObjects
{
    /// <summary>
    /// Plays two roles: the IILBO and IContext members called directly, and the IIlboCallOut hooks
    /// named with _Start, _End, _After_, _Before_ and _ErrHdlr suffixes. Most hooks come as a pair
    /// with the same body, one taking Dictionary&lt;string, object&gt; and one taking Hashtable. A
    /// change to one should be made to its twin so both callers see the same behaviour. Every
    /// guarded failure path first records an entry through FillMessageObject (the constructor hooks
    /// excepted), then either rethrows wrapped or, in the PerformTask hooks, returns false.
    /// </summary>
    public class ScreenIlboHandler : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Get the Control object
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
        try
            {
            // Returns null for every control ID rather than throwing, so callers must handle a
            // null control.
            return null;
            }
        catch (Exception exx)
            {
            // The entry names the method and its argument. A null sControlID concatenates as an
            // empty string, giving sControlID = "". The "ep_ui_prf : " prefix marks entries from
            // the IILBO members, while the callout hooks use "ScreenIlboHandler : ", so the two
            // sources can be told apart.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            // Rethrows as a plain Exception with the caught one as InnerException. A caller
            // catching a specific exception type will not match, and the original type and stack
            // trace must be read from InnerException.
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Get the value of the Data Item
        /// </summary>
        /// <param name="sLinkID">LinkID in which the DataItem resides</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance of the DataItem</param>
        /// <returns>String value of Data Item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for every link, item and instance, so an unknown item
                // and an item holding "" look the same to the caller.
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and goes in without quotes, e.g. nInstance = 3, while the
                // string arguments are wrapped in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Set the value in the Data item
        /// </summary>
        /// <param name="sLinkID">LinkID in which the DataItem resides</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance of the DataItem</param>
        /// <param name="sValue">Value of the DataItem</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The value being set is part of the entry text, so the message grows with the
                // length of sValue.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Pass the submitted screen data min web controller
        /// </summary>
        /// <param name="sTabName">Tab Name in which the controls reside</param>
        /// <param name="nodeScreenInfo">XML which contains all the ScreenInfo</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The full OuterXml of the screen-info node goes into the entry, so the message
                // grows with the submitted XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Get value of the global variable
        /// </summary>
        /// <param name="sVariable">Variable Name</param>
        /// <returns>IGlobalVariable object contain the value of the variable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            // Returns null for every variable name.
            return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Execute the task in ILBO depending upon the requirement
        /// </summary>
        /// <param name="sControlID">Control ID of the Button</param>
        /// <param name="sEventName">Event for which the task need to be executed</param>
        /// <param name="sEventDetails">If the event has any event information</param>
        /// <param name="sTargetURL">Target HTML file, if required to redirect at the end of the task</param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter and must be assigned on every path before the method
            // leaves. Setting it ahead of the try covers both the return and the throw path, and
            // callers receive an empty target URL.
            sTargetURL = "";
            try
            {
                // Returns true for every control, event and event detail.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Get the instance count of the Service Data items
        /// </summary>
        /// <param name="sLinkID">LinkID in which the serviceDataitem resides</param>
        /// <param name="sDataItemName">Service Data Item Name</param>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every data item, including items never set, so
                // a caller sizing a loop on this count runs it once.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called before the control query is executed
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Returns true unconditionally; the same holds for PreProcess2 and PreProcess3
                // below.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after the control query is executed
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after the Service is executed
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To reset the control value
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002 is shared with the ResetControls_* hooks, so an entry with this code
                // may come from this member or from any of them.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Get the submitted screen data from the file in the web controller
        /// </summary>
        /// <param name="sTabName">Tab Name in which the controls reside</param>
        /// <param name="nodeScreenInfo">XML, which need to be filled with all ScreenInfo</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0016 is shared with the GetScreenData_* hooks; the prefix of the method text
                // tells the sources apart.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Get the submitted screen data from the file in the web controller
        /// </summary>
        /// <param name="sTabName">Tab Name in which the controls reside</param>
        /// <param name="nodeScreenInfo">XML, which need to be filled with all ScreenInfo</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Both sTabName and sTaskName are quoted in the entry. A null for either shows as
                // "", which cannot be told apart from an empty name.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the Display.htm File Name of the tabName passed
        /// </summary>
        /// <param name="sTabName">Tab Name whose Display.html is required</param>
        /// <returns>String value the Display.htm File Name</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty file name for every tab.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set the value to the context item
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation uses its ToString() and a null
                // value shows as nothing after "sContextValue = ". Unlike the string arguments, it
                // is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Get the value from the context item
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
            // Returns a boxed true for every context name, never null, so a caller testing for
            // null never sees a missing item here. GetContextValue_Start below returns null
            // instead.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Callout Function

        #region constructor

        /// <summary>
        /// This function intercepts Constructor invocation immediately after 
        /// checking for Multi-tab context. It allows for the Designer to 
        /// add initialization code that can be shared across all tabs of 
        /// this LBO.
        /// </summary>
        /// <param name="htContextItems">The hashtable passed as input to the LBO 
        /// constructor</param>
        /// <returns>The return value determines if the true constructor should
        /// proceed or not</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true for every context collection. htContextItems is passed by ref, so
            // assigning a new collection here replaces the one the caller holds.
            return true;
            }
            catch (Exception exx)
            {
            // Unlike the other hooks, the constructor hooks add no message entry before
            // rethrowing. A failure here reaches the caller only as the wrapped exception.
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// This function intercepts Constructor invocation immediately after 
        /// checking for Multi-tab context. It allows for the Designer to 
        /// add initialization code that can be shared across all tabs of 
        /// this LBO.
        /// </summary>
        /// <param name="htContextItems">The hashtable passed as input to the LBO 
        /// constructor</param>
        /// <returns>The return value determines if the true constructor should
        /// proceed or not</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            // Same contract as the Dictionary overload above: always true, and the caller's
            // Hashtable can be replaced through the ref parameter.
            return true;
            }
            catch (Exception exx)
            {
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This function intercepts Constructor invocation after 
        /// base is added view info andherent control is intialized.
        /// </summary>
        /// <param name="htContextItems">The hashtable passed as input to the LBO 
        /// constructor</param>
        /// <returns>The return value determines if the true constructor should
        /// proceed or not</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true for every context collection, the same as Constructor_Start.
            return true;
            }
            catch (Exception exx)
            {
            throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// This function intercepts Constructor invocation after 
        /// base is added view info andherent control is intialized.
        /// </summary>
        /// <param name="htContextItems">The hashtable passed as input to the LBO 
        /// constructor</param>
        /// <returns>The return value determines if the true constructor should
        /// proceed or not</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// This function intercepts Constructor invocation after 
        /// base is added view info andherent control is intialized.
        /// </summary>
        /// <param name="htContextItems">The hashtable passed as input to the LBO 
        /// constructor</param>
        /// <returns>The return value determines if the true constructor should
        /// proceed or not</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			// Returns true for every context collection; a failure is rethrown without a message
			// entry, as in the other constructor hooks.
			return true;
            }
            catch (Exception exx)
            {
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This function intercepts Constructor invocation after 
        /// base is added view info andherent control is intialized.
        /// </summary>
        /// <param name="htContextItems">The hashtable passed as input to the LBO 
        /// constructor</param>
        /// <returns>The return value determines if the true constructor should
        /// proceed or not</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
			return true;
            }
            catch (Exception exx)
            {
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes care of any tasks that need to be performed after the LBO has
        /// been initialized (constructed).
        /// </summary>
        /// <param name="htContextItems">A hashtable containing key-value pairs 
        /// of context information</param>
        /// <returns>The return value can direct the underlying framework to 
        /// either continue with its normal processing or to skip processing
        /// and stop</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true for every context collection, the last of the constructor hooks in this
            // region.
            return true;
            }
            catch (Exception exx)
            {
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes care of any tasks that need to be performed after the LBO has
        /// been initialized (constructed).
        /// </summary>
        /// <param name="htContextItems">A hashtable containing key-value pairs 
        /// of context information</param>
        /// <returns>The return value can direct the underlying framework to 
        /// either continue with its normal processing or to skip processing
        /// and stop</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region InitializeControls

        /// <summary>
        /// Called before the LBO proceeds to initialize the control objects. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All InitializeControls hooks record ILBO0001 with the text InitializeControls(), so
            // the entry does not say whether the start, end or error hook failed.
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to initialize the control objects. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after the LBO has initialized control objects.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after the LBO has initialized control objects.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// initialize the control objects.
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>        
        /// <param name="exx">The exception that was thrown when the LBO was
        /// trying to initialize the control objects.</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            // The catch variable is exc because exx is already a parameter name; a catch variable
            // may not reuse a parameter name in the same method. exx is passed by ref, so
            // assigning it here changes the exception the caller holds.
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// initialize the control objects.
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>        
        /// <param name="exx">The exception that was thrown when the LBO was
        /// trying to initialize the control objects.</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            // Same naming constraint as the Dictionary overload: exx is the parameter, exc the
            // caught exception.
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region ResetControls
        /// <summary>
        /// Called before the LBO proceeds to reset control objects. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All ResetControls hooks record ILBO0002, the same code as the ResetControls member
            // of IILBO.
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to reset control objects. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after the LBO has reset control objects.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after the LBO has reset control objects.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Reset the control objects.
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>        
        /// <param name="exx">The exception that was thrown when the LBO was
        /// trying to reset the control objects.</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            // exx is the incoming exception, passed by ref; exc is any exception raised by this
            // hook itself. Only exc is recorded and rethrown.
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Reset the control objects.
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>        
        /// <param name="exx">The exception that was thrown when the LBO was
        /// trying to reset the control objects.</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region AddViewInfo

        /// <summary>
        /// Called before the LBO proceeds to Add view for controls. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // All AddViewInfo hooks record ILBO0003 with the text AddViewInfo(), whichever stage
            // raised the failure.
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
		/// <summary>
        /// Called before the LBO proceeds to Add view for controls. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called After Context fetched
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISManager">ISManager</param>
		/// <param name="ISMContext">ISManager Context</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so assigning either here replaces the
            // reference the caller continues with.
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Called After Context fetched
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISManager">ISManager</param>
		/// <param name="ISMContext">ISManager Context</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after the LBO has added view info.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISManager">ISManager</param>
		/// <param name="ISMContext">ISManager Context</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The same ref rules apply at the end stage: new values for the context collection,
            // ISManager or ISMContext reach the caller.
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Called after the LBO has added view info.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISManager">ISManager</param>
		/// <param name="ISMContext">ISManager Context</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Add Controls.
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>        
		/// <param name="ISManager">ISManager</param>
		/// <param name="ISMContext">ISManager Context</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// trying to add view info.</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The catch uses exc because exx names the ref parameter carrying the caller's
            // exception.
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Add Controls.
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>        
		/// <param name="ISManager">ISManager</param>
		/// <param name="ISMContext">ISManager Context</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// trying to add view info.</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region GetControl
        /// <summary>
        /// Called before the LBO proceeds to Get Control Object. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
            // Returns null for every control ID. sControlID is passed by ref, so a value assigned
            // to it here is the one the caller sees afterwards.
            return null;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to Get Control Object. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            return null;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after GetControl Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
            // Returns null after GetControl, for every control ID.
            return null;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after GetControl Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            return null;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Get Control Object
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// Get Control Object
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
            // Returns null even when called for an exception. The incoming exx is neither logged
            // nor changed here.
            return null;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Get Control Object
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// Get Control Object
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
            return null;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }

        #endregion


        #region GetDataItem
        /// <summary>
        /// Called before the LBO proceeds to Get DataItem. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // The context collection comes last in the GetDataItem hooks, unlike the GetControl
            // hooks where it comes first. sLinkID, sDataItemName and nInstance are all by ref, so
            // a hook can redirect which item the caller uses.
            return "";
            }
            catch (Exception exx)
            {
            // Uses ILBO0005, the same code as the GetDataItem member, with a ScreenIlboHandler
            // prefix.
            FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to Get DataItem. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            return "";
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after GetDataItem Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns an empty string for every item after GetDataItem completes.
            return "";
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after GetDataItem Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            return "";
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Get DataItem
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// Get DataItem</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            // Returns an empty string for every item, even when called for an exception.
            return "";
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Get DataItem
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// Get DataItem</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            return "";
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion


        #region GetDataItemInstances
        /// <summary>
        /// Called before the LBO proceeds to Get DataItemInstances. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Reports one instance for every item, matching GetDataItemInstances above.
            return 1;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to Get DataItemInstances. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
            return 1;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after GetDataItemInstances Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns one after the count is taken, for every link and item.
            return 1;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after GetDataItemInstances Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
            return 1;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Get DataItemInstances
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// Get DataItemInstances
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            // Returns one instance even when called for an exception.
            return 1;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Get DataItemInstances
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="exx">The exception that was thrown when the LBO was
        /// Get DataItemInstances
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            return 1;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// Called before the LBO proceeds to Set DataItem. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is by ref, so a value assigned here is the one the caller goes on to use.
            try
            {
            }
            catch (Exception exx)
            {
            // As in SetDataItem, the value being set is written into the entry text.
            FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to Set DataItem. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after SetDataItem Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after SetDataItem Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Set DataItem
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// Set DataItem
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming exception parameter here is ex, yet the catch still uses exc.
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Set DataItem
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// Set DataItem
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Called before the LBO proceeds to Get Variable Object. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Overloads the single-argument IILBO GetVariable by its ref parameters and context
            // collection, not by a suffix. Both return null for every name.
            return null;
            }
            
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Called before the LBO proceeds to Get Variable Object. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
            // Same result as the Dictionary overload: null for every variable name.
            return null;
            }
           
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PerformTask
        /// <summary>
        /// Called before the LBO proceeds to Perform Task. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out value is set before the try because the catch returns false rather than
            // throwing. Both exits need sTargetURL assigned, and both leave it empty.
            sTargetURL = "";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            // The PerformTask hooks do not rethrow. The entry is recorded and false is returned,
            // so a caller sees a failing hook as a false result, never as an exception.
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            // false here is the only failure signal the caller gets; the caught exception itself
            // is not passed on.
            return false;
            }
        }
 
		/// <summary>
        /// Called before the LBO proceeds to Perform Task. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same out-parameter rule as the Dictionary overload: assigned before any path can
            // return.
            sTargetURL = "";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }

        /// <summary>
        /// Called After Context Fetched 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL is assigned before the try so that the false return in the catch also
            // leaves it set.
            sTargetURL = "";
            try
            {
            // Returns true for every control and event. The context, session manager, message,
            // launcher and data broker are all by ref, so a replacement assigned here reaches the
            // caller.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }
        
        /// <summary>
        /// Called After Context Fetched 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }

        /// <summary>
        /// Called Before ExecuteService
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try for the same out-parameter reason as the other PerformTask
            // hooks.
            sTargetURL="";
            try
            {
            // Returns true for every control and event, ahead of the service call.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }

        /// <summary>
        /// Called Before ExecuteService
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL="";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }

        /// <summary>
        /// Called After ExecuteService
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref and is neither read nor changed here. A hook that assigns
            // it changes the service result the caller holds.
            sTargetURL = "";
            try
            {
            // Returns true whatever bServiceResult holds.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }
        
        /// <summary>
        /// Called After ExecuteService
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }

        /// <summary>
        /// Called after PerformTask Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            // Returns true at the end of the task, whatever the service result was.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }
 
        /// <summary>
        /// Called after PerformTask Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
		/// <param name="ISMContext">ISManager Context</param>
		/// <param name="ISManager">ISManager</param>
        /// <param name="sControlID">Control ID</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Perform Task
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// Perform Task
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref Exception ex)
        {
            // Returns true even though it is called for an exception; ex is by ref and stays as
            // passed.
            sTargetURL = "";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            // The catch variable is exx because the incoming exception is named ex here.
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// Perform Task
        /// </summary>        
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// Perform Task
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
            }
        }
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Called before the LBO proceeds to UpdateScreenData. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // sTabName and nodeScreenInfo are by ref, so a hook can swap the tab name or the whole
            // screen-info node before the caller uses them.
            try
            {
            }
            catch (Exception exx)
            {
            // ILBO0010 is shared with the UpdateScreenData member and all UpdateScreenData hooks.
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called before the LBO proceeds to UpdateScreenData. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called Inside SelectCase_TabName before the LBO proceeds to UpdateScreenData. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Has the same parameters and message as UpdateScreenData_Start; only the point at
            // which it is called differs, per the name.
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
            }                    
        }
        
		/// <summary>
        /// Called Inside SelectCase_TabName before the LBO proceeds to UpdateScreenData. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
            }                    
        }

        /// <summary>
        /// Called after UpdateScreenData Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and screen-info node as passed.
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after UpdateScreenData Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// UpdateScreenData
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // exc is recorded, not the incoming ex.
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// UpdateScreenData
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region PreProcess
        /// <summary>
        /// Called before the LBO proceeds to PreProcess1. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true for every context collection, like PreProcess1 above.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to PreProcess1. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after PreProcess1 Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true once PreProcess1 has finished.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after PreProcess1 Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// PreProcess1
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// PreProcess1
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            // Returns true even when called for an exception; ex is left unchanged.
            return true;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// PreProcess1
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// PreProcess1
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Called before the LBO proceeds to PreProcess2. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true for every context collection, like PreProcess2 above.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Called before the LBO proceeds to PreProcess2. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called After ExecuteService 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true once the service has run, for every context collection.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Called After ExecuteService 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after PreProcess2 Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true once PreProcess2 has finished.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after PreProcess2 Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// PreProcess2
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// PreProcess2
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            return true;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// PreProcess2
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// PreProcess2
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            return true;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Called before the LBO proceeds to PreProcess3. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true for every context collection, like PreProcess3 above.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to PreProcess3. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called After ExecuteService 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Called After ExecuteService 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after PreProcess3 Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns true once PreProcess3 has finished.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after PreProcess3 Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// PreProcess3
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// PreProcess3
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            // Returns true even when called for an exception; ex is left unchanged.
            return true;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// PreProcess3
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// PreProcess3
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            return true;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Called before the LBO proceeds to GetContextValue. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns null for every name, unlike the IContext GetContextValue above, which
            // returns true.
            return null;
            }
            catch (Exception exx)
            {
            // ILBO0014 is shared with the GetContextValue member and all GetContextValue hooks.
            FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to GetContextValue. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
            return null;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after GetContextValue Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            // Returns null once GetContextValue has finished, for every name.
            return null;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after GetContextValue Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
            return null;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// GetContextValue
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// GetContextValue
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            // Returns null even when called for an exception.
            return null;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// GetContextValue
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// GetContextValue
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            return null;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Called before the LBO proceeds to SetContextValue. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is by ref, so a hook can replace the value before the caller stores
            // it.
            try
            {
            }
            catch (Exception exx)
            {
            // The value is concatenated through ToString(), so the entry shows its string form. A
            // null value shows as nothing.
            FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called before the LBO proceeds to SetContextValue. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after SetContextValue Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after SetContextValue Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// SetContextValue
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// SetContextValue
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// SetContextValue
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// SetContextValue
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
		#endregion
        
        #region GetScreenData
        /// <summary>
        /// Called before the LBO proceeds to GetScreenData. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // sTabName and nodeScreenInfo are by ref; the node is the XML the doc on GetScreenData
            // says is to be filled.
            try
            {
            }
            catch (Exception exx)
            {
            // ILBO0016 is shared with GetScreenData and its hooks.
            FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called before the LBO proceeds to GetScreenData. 
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after GetScreenData Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
        /// Called after GetScreenData Method execution completes.
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// GetScreenData
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        
		/// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// GetScreenData
        /// </summary>
        /// <param name="htContextItems">Hashtable of context key-value pairs.</param>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// Called before the LBO proceeds to GetTaskData. 
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context collection and have no
            // Hashtable twin.
            try
            {
            }
            catch (Exception exx)
            {
            // ILBO0017 is shared with the GetTaskData member.
            FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called after GetTaskData Method execution completes.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// GetTaskData
        /// </summary>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// GetTaskData
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // exc is the hook's own failure; ex, the incoming exception, is not recorded.
            try
            {
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Called before the LBO proceeds to GetDisplayURL. 
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
            // Returns an empty file name for every tab, like GetDisplayURL above; this hook has no
            // context collection either.
            return "";
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after GetDisplayURL Method execution completes.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            // Returns an empty file name once GetDisplayURL has finished.
            return "";
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// GetDisplayURL
        /// </summary>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// GetDisplayURL
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
            // Returns an empty file name even when called for an exception.
            return "";
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// Called before the LBO proceeds to ExecuteService. 
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ILBO0019 appears only in the ExecuteService hooks; no IILBO member in this class
            // records it. sServiceName is by ref, so a hook can change which service name the
            // caller uses.
            try
            {
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Called after ExecuteService Method execution completes.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
            // Returns true once the service call has finished.
            return true;
            }
            catch (Exception exx)
            {
            FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called in the case of an exception when the LBO tries to 
        /// ExecuteService
        /// </summary>
        /// <param name="ex">The exception that was thrown when the LBO was
        /// ExecuteService
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
            // Returns true even when called for an exception; ex is left unchanged.
            return true;
            }
            catch (Exception exc)
            {
            FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
            throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        /// <summary>
        /// Called only from catch blocks in this class, just before the caller rethrows or returns
        /// false. It reads the ISessionManager stored under the "SessionManager" key of the current
        /// session and appends one entry to its message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure here is swallowed: no HttpContext outside a request, no session, a
            // missing key or a null message object. A logging failure therefore never replaces the
            // exception the calling catch block is about to rethrow.
            try
            {
                // The cast throws InvalidCastException if the stored value is not an
                // ISessionManager. That also ends in the empty catch below, so no entry is added
                // and nothing is reported.
                ISessionManager sessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage messageObj = sessionManager.GetMessageObject();
                // The argument order differs from this method's own parameters: error number
                // first, then the message, then the method text. The last two arguments are the
                // same fixed values for every entry this class adds.
                messageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            //Donot throw any error.
            }
        }


        #region EP+Callout for Completion of Async Methods
        /// <summary>
        /// None of the asynchronous hooks has a try/catch or calls FillMessageObject. An exception
        /// added to one reaches its caller unwrapped and with no message entry. Each returns true
        /// for every input.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        
        /// <summary>
        /// Takes only the IAsyncResult, with no context collection, unlike EndPerformTask_End
        /// below.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the session objects are by ref here too, so assigning them would
        /// reach the caller.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true even when called for an exception; ex is left unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems,  ref Exception ex)
        {
            return true;
        }
        
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true even when called for an exception; ex is left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        
        /// <summary>
        /// ar is by ref, so a hook could hand the caller a different IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true for every IAsyncResult and exception.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
    }
}
