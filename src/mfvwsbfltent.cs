using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenBusinessObjects
{
	/// <summary>
	/// Instance Class for the ILBO.
	/// </summary>
	public class mfvwsbfltent : IILBO, IContext, IIlboCallOut
	{
		public IControl GetControl(string sControlID)
		{
			try
			{
                // Returns null for every control ID, so callers must handle a null control.
                return null;
			}
			catch(Exception ex)
			{
				// The message is recorded before the rethrow. FillMessageObject swallows its own
				// failures, so the throw on the next line is always reached.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The wrapper copies ex.Message and keeps ex as InnerException, but the thrown
				// type is always System.Exception. A caller cannot catch the original exception
				// type directly and has to inspect InnerException.
				throw new Exception(ex.Message,ex);
			}
		}

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
                // Returns an empty string for every link, data item and instance, so callers
                // cannot tell it apart from an item whose value is empty.
                return "";
			}
			catch(Exception ex)
			{
                // nInstance is appended through long's ToString. For example, nInstance = 3 ends
                // the text with "nInstance = 3)".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// Accepts any link, item, instance and value and stores nothing.
			try
			{
			}
			catch(Exception ex)
			{
                // sValue is placed verbatim between quotes. A value that itself contains quotes is
                // not escaped in the recorded text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The message text reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be
				// non-null. On null, the NullReferenceException raised here leaves the catch block
				// in place of ex, and nothing is recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                // Returns null for every variable name.
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// sTargetURL is assigned before the try so the out parameter is set before any return.
			// Later code that assigns a real URL must still leave it assigned on every path.
			sTargetURL = "";
			try
			{
				// Returns true with an empty target URL for every control and event.
				return true;
			}
			catch(Exception ex)
			{
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                // Reports exactly one instance for every link and data item.
                return 1;
			}
			catch(Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1()
		{
			try
			{
				// Returns true for every call.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Same precondition as in UpdateScreenData: a null nodeScreenInfo throws while the
				// message is being built, before FillMessageObject runs.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Same precondition: nodeScreenInfo must be non-null for this message to be built
				// and recorded.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDisplayURL(string sTabName)
		{
			try
			{
			    // Returns an empty string for every tab name.
			    return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Accepts any name and value and stores nothing.
			try
			{
			}
			catch(Exception ex)
			{
				// sContextValue is an object joined without quotes. A null value becomes an empty
				// segment, giving "sContextValue = )". Any other value contributes its ToString
				// text, for example 42 gives "sContextValue = 42)".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns a boxed bool true for every context name, so callers receive an object
				// that unboxes to bool whatever name they ask for.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		#region Hooks

        #region Constructor
        /// <summary>
        /// This method provides start portion of user code hook of constructor. Implement this method in the
        /// non-extensible class to add user custom code.
        /// Before calling the class constructor (base constructor), this method will be called in the
        /// derived class constructor.So implement this method only for user code that does not make use of
        /// "this" object: Since, this method in turn is called from the class constructor (before object
        /// initialization)
        /// </summary>
        /// <param name="htContextItems"> Context Dictionary </param>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Constructor hooks rethrow without calling FillMessageObject, so a failure here
                // leaves no entry in the session message object. The wrapped exception is the only
                // record.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_Start. It shares no code with the Dictionary overload,
        /// so a change to one must be repeated in the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides after AddViewInfo portion of user code hook of constructor. Implement this 
        /// method in the non-extensible class to add user custom code.
        /// Calling the "base constructor(AddViewInfo)", this method will be called in the
        /// derived class constructor (after object initialization)
        /// </summary>
        /// <param name="htContextItems"> Context Dictionary </param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above. Keep both in step.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides InitializeControls portion of user code hook of constructor. Implement this 
        /// method in the non-extensible class to add user custom code.
        /// Calling the "base constructor(AddViewInfo)", this method will be called in the
        /// derived class constructor (after object initialization)
        /// </summary>
        /// <param name="htContextItems"> Context Dictionary </param>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above. Keep both in step.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides start portion of user code hook of constructor. Implement this method in the
        /// non-extensible class to add user custom code.
        /// After calling the class constructor (base constructor), this method will be called in the
        /// derived class constructor. This method can make use of "this" object:Since, this method will be called 
        /// after object initialization.
        /// </summary>
        /// <param name="htContextItems"> Context Dictionary </param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above. Keep both in step.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// This method provides start portion of user code hook of "InitializeControls". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's InitializeControls method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All InitializeControls hooks record under ILBO0001 with identical method text. A
                // recorded message therefore does not show whether Start, End or ErrHdlr failed.
                FillMessageObject("mfvwsbfltent : InitializeControls()", "ILBO0001", ex.Message);        
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. Both overloads record the same code and text on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "InitializeControls". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's InitializeControls method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("mfvwsbfltent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("mfvwsbfltent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's InitializeControls method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="exx">Exception object</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref. Reassigning it here changes the exception the caller holds after
            // this hook returns.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("mfvwsbfltent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("mfvwsbfltent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls
        /// <summary>
        /// This method provides start portion of user code hook of "ResetControls". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's ResetControls method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. Both overloads record the same code and text on failure.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "ResetControls". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's ResetControls method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's ResetControls method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="exx">Exception object</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// This method provides start portion of user code hook of "AddViewInfo". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's AddViewInfo method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All AddViewInfo hooks record under ILBO0003 with identical text. No interface
                // method in this class uses that code.
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. Both overloads record the same code and text on failure.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the after context user code hook.
        /// This method is generally used to alter the Session Manager properties
        /// Like caching enable/disable.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ISManager">Reference to the SessionManager Object</param>
        /// <param name="ISMContext">IContext Object</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are ref, so an assignment to either inside this hook
            // replaces the object the caller holds afterwards.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the at the end user code hook.
        /// This is the place where the user can provide his own custom error handling
        /// implementation and its learning curve values management.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ISManager">Reference to the SessionManager Object</param>
        /// <param name="ISMContext">IContext Object</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // As in AddViewInfo_After_Context, the ref session manager and context can be replaced
            // by this hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, 
            ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's AddViewInfo method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ISManager">Reference to the SessionManager Object</param>
        /// <param name="ISMContext">IContext Object</param>
        /// <param name="exx">Exception object</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, 
            ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // exx arrives by ref. A handler that reassigns it changes the exception the caller
            // sees afterwards.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, 
            ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }       
        #endregion
        #region GetControl
        /// <summary>
        /// This method provides start portion of user code hook of "GetControl". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetControl method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="sControlID">Control Id</param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID. sControlID is ref, so a hook that reassigns it
            // changes the ID the caller continues with.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Uses the same ILBO0004 code as the interface method GetControl. The method text
                // here begins with mfvwsbfltent, while the interface method's begins with
                // ep_ui_prf, so a search for these messages must cover both prefixes.
                FillMessageObject("mfvwsbfltent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_Start. Keep both in step.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "GetControl". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetControl method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="sControlID">Control Id</param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's GetControl method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="sControlID">Control Id</param>
        /// <param name="exx">Exception object</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, 
            ref string sControlID, ref Exception exx)
        {
            try
            {
                // Returns null whatever exception was passed in.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, 
            ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// This method provides start portion of user code hook of "GetDataItem".Implement this method in the                               
        /// non-extensible class to add user custom code. In the following  methods; user hooks are provided
        /// at the specific places.The scope of the hooks are defined in the summary part.
        /// This method will called in the non-extensible class's GetDataItem method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="nInstance">Data Item Instance value. It must be valid value(1,2,..)</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
            ref Dictionary<string, object> htContextItems)
        {
            // sLinkID, sDataItemName and nInstance are ref, so a hook that reassigns them changes
            // the values the caller continues with.
            try
            {
                // Returns an empty string for every link, data item and instance.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start. Keep both in step.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
            ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "GetDataItem".Implement this method 
        /// in the non-extensible class to add user custom code. In the following  methods; user hooks are provided
        /// at the specific places.The scope of the hooks are defined in the summary part.
        /// This method will called in the non-extensible class's GetDataItem method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="nInstance">Data Item Instance value. It must be valid value(1,2,..).</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns an empty string for every data item.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
            ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's GetDataItem method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="nInstance">Data Item Instance value. It must be valid value(1,2,..).</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        /// <param name="exx">Exception Object</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Returns an empty string whatever exception was passed in.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// This method provides the start portion of user code hook of 'GetDataItemInstances'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's GetDataItemInstances method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for every link and data item.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It also reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the end portion of user code hook of 'GetDataItemInstances'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's GetDataItemInstances method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for every link and data item.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception portion of user code hook of 'GetDataItemInstances'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's GetDataItemInstances method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        /// <param name="exx"> Exception Object </param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
            ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Reports one instance whatever exception was passed in.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
            ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// This method provides the start portion of user code hook of 'SetDataItem'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's SetDataItem method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="nInstance">Data Item Instance value. It must be valid value(1,2,..).</param>
        /// <param name="sValue">The Value for the DataItem.</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
            ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is ref, so a hook that reassigns it changes the value the caller goes on to
            // store.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start. Keep both in step.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
            ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the end portion of user code hook of 'SetDataItem'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's SetDataItem method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="nInstance">Data Item Instance value. It must be valid value(1,2,..).</param>
        /// <param name="sValue">The Value for the DataItem.</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception portion of user code hook of 'SetDataItem'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's SetDataItem method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sLinkID"> LinkID cannot be a value more than 30 characters.</param>
        /// <param name="sDataItemName"> Name of the DataItem. This has to be a valid DataItem of the ILBO.</param>
        /// <param name="nInstance">Data Item Instance value. It must be valid value(1,2,..).</param>
        /// <param name="sValue">The Value for the DataItem.</param>
        /// <param name="htContextItems"> Context Dictionary </param>
        /// <param name="ex"> Exception object </param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
            ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // ex1 is the failure of this handler itself. The exception passed in by ref as ex
                // is neither recorded nor rethrown here. The name ex1 is needed because a catch
                // variable cannot reuse the parameter name ex.
                FillMessageObject("mfvwsbfltent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetVariable
        /// <summary>
        /// This method provides start portion of user code hook of "GetVariable". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetVariable method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sVariable">Context variable name</param>
        /// <param name="htContextItems">Context Dictionary</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // These hook overloads share the name GetVariable with the interface method. They are
            // told apart only by the ref string and the context collection, so a call must pass
            // sVariable with ref to reach them.
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// This method provides start portion of user code hook of "PerformTask". Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's PerformTask method
        /// at the specific user hook.
        /// This method provides you with the control's event data.
        /// </summary>
        /// <param name="sControlID">Component ID of the affected GUI component.</param>
        /// <param name="sEventName">Event associated with that Component.</param>
        /// <param name="sEventDetails">The row details pertaining to the eExecute flag.
        /// Usage of this parameter is very specific to the GUI component.</param>
        /// <param name="sTargetURL">Target URL path.</param>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned before the try so it is set on every path, including
            // the catch that returns false. C# rejects any return while an out parameter is still
            // unassigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // PerformTask hooks differ from the other hooks: a failure is recorded and
                // reported as false instead of thrown. The caller learns of it only through the
                // return value and the session message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start. It also reports failure as false rather than
        /// throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method provides after context portion of user code hook of "PerformTask".Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's PerformTask method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sControlID">Component ID of the affected GUI component.</param>
        /// <param name="sEventName">Event associated with that Component.</param>
        /// <param name="sEventDetails">The row details pertaining to the eExecute flag.
        /// Usage of this parameter is very specific to the GUI component.</param>
        /// <param name="sTargetURL">Target URL path.</param>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ISMContext">>IContext Object</param>
        /// <param name="ISManager">Reference to the SessionManager Object</param>
        /// <param name="IMsg">Reference to IMessage Object</param>
        /// <param name="IHandler">Reference to the IScreenObjectLauncher Object</param>
        /// <param name="IDBroker">Reference to the IDataBroker Object</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            // As in PerformTask_Start, the out URL is assigned before the try so the false path
            // still leaves it set.
            sTargetURL = "";
            try
            {
                // Returns true with an empty target URL for every control and event.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method provides before executeservice portion of user code hook of "PerformTask".Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's PerformTask method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sControlID">Component ID of the affected GUI component.</param>
        /// <param name="sEventName">Event associated with that Component.</param>
        /// <param name="sEventDetails">The row details pertaining to the eExecute flag.
        /// Usage of this parameter is very specific to the GUI component.</param>
        /// <param name="sTargetURL">Target URL path.</param>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ISMContext">>IContext Object</param>
        /// <param name="ISManager">Reference to the SessionManager Object</param>
        /// <param name="IMsg">Reference to IMessage Object</param>
        /// <param name="IHandler">Reference to the IScreenObjectLauncher Object</param>
        /// <param name="IDBroker">Reference to the IDataBroker Object</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            // The out URL is set first so both the true and the false return are legal.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method provides after executeservice portion of user code hook of "PerformTask".Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's PerformTask method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sControlID">Component ID of the affected GUI component.</param>
        /// <param name="sEventName">Event associated with that Component.</param>
        /// <param name="sEventDetails">The row details pertaining to the eExecute flag.
        /// Usage of this parameter is very specific to the GUI component.</param>
        /// <param name="sTargetURL">Target URL path.</param>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ISMContext">>IContext Object</param>
        /// <param name="ISManager">Reference to the SessionManager Object</param>
        /// <param name="IMsg">Reference to IMessage Object</param>
        /// <param name="IHandler">Reference to the IScreenObjectLauncher Object</param>
        /// <param name="IDBroker">Reference to the IDataBroker Object</param>
        /// <param name="bServiceResult">Service Execution Status</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            // bServiceResult is ref, so this hook can overwrite the service status the caller sees
            // afterwards.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method provides end portion of user code hook of "PerformTask".Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's PerformTask method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sControlID">Component ID of the affected GUI component.</param>
        /// <param name="sEventName">Event associated with that Component.</param>
        /// <param name="sEventDetails">The row details pertaining to the eExecute flag.
        /// Usage of this parameter is very specific to the GUI component.</param>
        /// <param name="sTargetURL">Target URL path.</param>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ISMContext">>IContext Object</param>
        /// <param name="ISManager">Reference to the SessionManager Object</param>
        /// <param name="IMsg">Reference to IMessage Object</param>
        /// <param name="IHandler">Reference to the IScreenObjectLauncher Object</param>
        /// <param name="IDBroker">Reference to the IDataBroker Object</param>
        /// <param name="bServiceResult">Service Execution Status</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is ref here as well, so a reassignment changes the status the caller
            // continues with.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method provides with the exception portion of user code hook of "PerformTask".Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's PerformTask method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sControlID">Component ID of the affected GUI component.</param>
        /// <param name="sEventName">Event associated with that Component.</param>
        /// <param name="sEventDetails">The row details pertaining to the eExecute flag.
        /// Usage of this parameter is very specific to the GUI component.</param>
        /// <param name="sTargetURL">Target URL path.</param>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, 
            ref Exception ex)
        {
            // The out URL is assigned before the try, as in the other PerformTask hooks.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // ex1 is this handler's own failure. The incoming ex is left as passed, and false
                // is returned instead of throwing.
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion
        #region UpdateScreenData
        /// <summary>
        /// This method provides start portion of user code hook of "UpdateScreenData". Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's UpdateScreenData method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo"> Xml Representation of all the values reside in all controls of a given Tab</param>
        /// <param name="htContextItems">Context Dictionary</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is ref, so a hook that assigns a new node replaces the one the caller
            // continues with.
            try
            {
            }
            catch (Exception ex)
            {
                // The message reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be non-null
                // for a failure here to be recorded.
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides inside select case portion of user code hook of "UpdateScreenData". 
        /// Implement this method in the non-extensible class to add user custom code. The scope of the 
        /// hook is defined in the summary part
        /// This method will called in the non-extensible class's UpdateScreenData method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo"> Xml Representation of all the values reside in all controls of a given Tab</param>
        /// <param name="htContextItems">Context Dictionary</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Same ref rules as UpdateScreenData_Start: sTabName and nodeScreenInfo can be
            // replaced for the caller.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of portion of user code hook of "UpdateScreenData". Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's UpdateScreenData method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo"> Xml Representation of all the values reside in all controls of a given Tab</param>
        /// <param name="htContextItems">Context Dictionary</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides exception portion of user code hook of "UpdateScreenData". Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's UpdateScreenData method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo"> Xml Representation of all the values reside in all controls of a given Tab</param>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ex">Exception Object</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // ex1 is this handler's own failure. The incoming ex is not recorded.
                // nodeScreenInfo must be non-null for the message to be built.
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// This method provides the start portion of user code hook of 'PreProcess1'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess1 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true for every context.
                return true;
            }
            catch (Exception ex)
            {
                // PreProcess1 hooks record under ILBO0011, the same code as the interface method
                // PreProcess1.
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the end portion of user code hook of 'PreProcess1'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess1 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception portion of user code hook of 'PreProcess1'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess1 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ex">Exception object</param>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// This method provides the start portion of user code hook of 'PreProcess2'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess2 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PreProcess2 hooks record under ILBO0012, the same code as the interface method
                // PreProcess2.
                FillMessageObject("mfvwsbfltent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the 'After Service Execution' portion of user code hook of 'PreProcess2'. Implement 
        /// this method in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess2 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the end portion of user code hook of 'PreProcess2'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess2 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception portion of user code hook of 'PreProcess2'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess2 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ex">Exception object</param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// This method provides the start portion of user code hook of 'PreProcess3'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess3 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PreProcess3 hooks record under ILBO0013, the same code as the interface method
                // PreProcess3.
                FillMessageObject("mfvwsbfltent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the 'After Service Execution' portion of user code hook of 'PreProcess3'. Implement 
        /// this method in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess3 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the end portion of user code hook of 'PreProcess3'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess3 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception portion of user code hook of 'PreProcess3'. Implement this method
        /// in the non-extensible class to and user custom code
        /// This method will called in the non-extensible class's PreProcess3 method
        /// at the specific user hook.
        /// </summary>
        /// <param name="htContextItems">Context Dictionary</param>
        /// <param name="ex">Exception object</param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// This method provides start portion of user code hook of "GetContextValue". Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's GetContextValue method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sContextName">Context Name.
        /// Name cannot be a value more than 30 characters.</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every context name.
                return null;
            }
            catch (Exception ex)
            {

                // sContextName is joined verbatim between quotes, and a null name gives an empty
                // pair of quotes.
                FillMessageObject("mfvwsbfltent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mfvwsbfltent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "GetContextValue". Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's GetContextValue method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="sContextName">Context Name.
        /// Name cannot be a value more than 30 characters.</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mfvwsbfltent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mfvwsbfltent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides with the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's GetContextValue method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="sContextName">Context Name.
        /// Name cannot be a value more than 30 characters.</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        /// <param name="ex">Exception object</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {

                FillMessageObject("mfvwsbfltent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {

                FillMessageObject("mfvwsbfltent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// This method provides start portion of user code hook of "SetContextValue". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's SetContextValue method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sContextName">Context Name.
        /// Name cannot be a value more than 30 characters.</param>
        /// <param name="sContextValue">Context Value.</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref object, so a hook that assigns a new value changes what the
            // caller goes on to store.
            try
            {
            }
            catch (Exception ex)
            {
                // A null sContextValue joins as an empty segment, giving "sContextValue = )".
                FillMessageObject("mfvwsbfltent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "SetContextValue". Implement this method
        /// in the non-extensible class to add user custom code.
        /// This method will called in the non-extensible class's SetContextValue method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="sContextName">Context Name.
        /// Name cannot be a value more than 30 characters.</param>
        /// <param name="sContextValue">Context Value.</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides with the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's SetContextValue method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="sContextName">Context Name.
        /// Name cannot be a value more than 30 characters.</param>
        /// <param name="sContextValue">Context Value.</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        /// <param name="ex">Exception object</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// This method provides start portion of user code hook of "GetScreenData". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetScreenData method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">XmlNode Object</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is ref, so a hook can replace the node the caller reads screen data
            // into.
            try
            {
            }
            catch (Exception ex)
            {
                // nodeScreenInfo must be non-null for a failure here to be recorded. Its OuterXml
                // is read while building the message.
                FillMessageObject("mfvwsbfltent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "GetScreenData". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetScreenData method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">XmlNode Object</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's GetScreenData method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">XmlNode Object</param>
        /// <param name="htContextItems">Context Dictionary.</param>
        /// <param name="ex">Exception object</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// This method provides start of the portion of user code hook of "GetTaskData". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetTaskData method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">XmlNode Object</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, 
            ref XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context collection and have a single overload each, unlike
            // most hook regions.
            try
            {
            }
            catch (Exception ex)
            {
                // nodeScreenInfo must be non-null for this message to be built.
                FillMessageObject("mfvwsbfltent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "GetTaskData". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetTaskData method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">XmlNode Object</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides with the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's GetTaskData method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">XmlNode Object</param>
        /// <param name="ex">Exception object</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// This method provides start portion of the user code hook of "GetDisplayURL". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetDisplayURL method
        /// at the specific user hook.
        /// </summary>
        /// <param name="sTabName">Name Of the Tab</param>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // GetDisplayURL hooks have a single overload each and take no context collection.
            try
            {
                // Returns an empty string for every tab name.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides end of the portion of user code hook of "GetDisplayURL". Implement this method
        /// in the non-extensible class to add user custom code
        /// This method will called in the non-extensible class's GetDisplayURL method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after executing the method.
        /// </summary>
        /// <param name="sTabName">Name Of the Tab</param>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mfvwsbfltent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method provides with the exception code which needs to be executed when an exception occurs.
        /// This method will called in the non-extensible class's GetDisplayURL method
        /// at the specific user hook.
        /// This method provides the code which needs to be executed after an exception occurs.
        /// </summary>
        /// <param name="sTabName">Name Of the Tab</param>
        /// <param name="ex">Exception object</param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("mfvwsbfltent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
		#region ExecuteService
		/// <summary>
		/// This method provides start portion of the user code hook of "ExecuteService". Implement this method
		/// in the non-extensible class to add user custom code
		/// This method will called in the "Other method" in the non-extensible class where the
		/// "ExecuteService" method has the code to be executed
		/// at the specific user hook.
		/// </summary>
        /// <param name="sServiceName">Name of the service that is to be executed.</param>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// ExecuteService hooks have a single overload each and take no context collection.
			try
			{
				// Returns true for every service name.
				return true;
			}
			catch (Exception ex)
			{
				// ILBO0019 is used only by the ExecuteService hooks. No interface method in this
				// class records under it.
				FillMessageObject("mfvwsbfltent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This method provides end of the portion of user code hook of "ExecuteService". Implement this method
		/// in the non-extensible class to add user custom code.
		/// This method will called in the "Other method" in the non-extensible class where the
		/// "ExecuteService" method has the code to be executed
		/// at the specific user hook.
		/// This method provides the code which needs to be executed after executing the method.
		/// </summary>
		/// <param name="sServiceName">Name of the service that is to be executed.</param>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mfvwsbfltent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This method provides the exception code which needs to be executed when an exception occurs.
		/// This method will called in the "Other method" of the non-extensible class where the
		/// "ExecuteService" method has the code to be executed
		/// at the specific user hook.
		/// This method provides the code which needs to be executed after an exception occurs.
		/// </summary>
		/// <param name="sServiceName">Name of the service that is to be executed.</param>
		/// <param name="ex">Exception object</param>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("mfvwsbfltent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion 

        #region Fill Messages
        /// <summary>
        /// This method is used to fill the messages occured while execution
        /// </summary>
        /// <param name="sMethod">Method Name in which the message occurred</param>
        /// <param name="sErrNumber">ErrorNumber</param>
        /// <param name="sErrMessage">ErrorMessage</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in this method is swallowed. Callers invoke it from inside their own
            // catch blocks and rethrow right afterwards, so an exception escaping here would
            // replace the one they are reporting.
            try
            {
                // The session entry is looked up by the key "SessionManager" and cast. A missing
                // HTTP context, a missing session or entry, or an object of another type throws
                // here and ends in the empty catch below, so the message is dropped rather than
                // raised.
                ISessionManager sessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If GetMessageObject returns null, the AddMessage call throws and is swallowed
                // the same way.
                IMessage iMessage = sessionManager.GetMessageObject();
                // Arguments go in the order error number, message text, method description. The
                // last two arguments are fixed, so every message recorded by this class carries
                // the same values in those positions.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }   
        #endregion

        #region Async Methods
        /// <summary>
        /// The async hooks have no try/catch. An exception propagates with its original type and is
        /// not recorded through FillMessageObject. Each has only a Dictionary overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true for every callback and request state.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Same pattern as the PerformTask async hooks: no wrapping and no recorded message on
        /// failure.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }  
        #endregion
        #endregion
    }
}
