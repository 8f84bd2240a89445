/*
 * Implements the screen-object, context and callout interfaces as members that each return a fixed
 * value or do nothing, so a host calling them gets defaults: empty strings, null controls and
 * variables, an instance count of 1, and true from every Boolean member's normal path. Direct
 * members such as GetDataItem and PerformTask sit beside hook families whose names end in _Start,
 * _End, _ErrHdlr and similar stage suffixes. Most hooks come twice, once taking a
 * Dictionary<string, Object> and once a Hashtable. The class holds no fields, so nothing passes
 * from one call to the next, and the code itself imposes no call order. The one shared path is
 * FillMessageObject: a catch block that runs passes it a label with the arguments, an error code
 * and the exception text, and it writes them to the message object of the session manager kept in
 * the current HTTP session.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenBusinessObjects
{ 
    /// <summary>
    /// Declares no fields and no constructor of its own, so an instance carries no state and each
    /// member's result comes only from the fixed value written in its body; one instance behaves
    /// the same however many times or in whatever order it is called.
    /// </summary>
    public class ScreenBusinessObject : IILBO, IContext, IIlboCallOut
    {
/// <summary>
/// Returns null for any control ID, so a caller looking up a control here gets no control back and
/// must cope with null; the ID is read only to build the log label in the catch.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        // Builds a label of the method name plus the quoted ID, so a call with btn1 yields
        // GetControl(sControlID = "btn1") after the prefix, and records it under code ILBO0004
        // together with the exception text.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
        // Wraps the caught exception as the InnerException of a new plain Exception with the same
        // message; the original type and stack trace are reachable only through InnerException, so
        // a caller catching a more specific exception type will not match this one.
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns an empty string for every link, data item and instance, so each data item reads as blank
/// whatever nInstance is passed.
/// </summary>
public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        // nInstance is a long and string concatenation writes it as decimal text without quotes,
        // so instance 3 appears as nInstance = 3, while the string arguments beside it are wrapped
        // in quotes.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
/// instance still returns an empty string rather than sValue.
/// </summary>
public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        // The label embeds sValue verbatim in quotes, so the full text being set is copied into
        // the message entry along with code ILBO0007.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Leaves sTabName and nodeScreenInfo untouched; the node is read only when the catch serializes it
/// into the label.
/// </summary>
public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        // OuterXml serializes the whole node into the label, so a large screen node yields an
        // equally large message; if nodeScreenInfo is null, reading OuterXml throws
        // NullReferenceException on this line before FillMessageObject is reached.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns null for every variable name, so no global variable is resolved through this member.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Reports success for any control, event name and event details, and hands back an empty target
/// URL.
/// </summary>
public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
{
    // An out parameter must be definitely assigned before any return, so it is set ahead of the
    // try; the catch leaves by throwing, which needs no assignment.
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        // Logs the control, event name and event details under ILBO0009; the details string is
        // embedded whole, so a long payload produces a long message.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns 1 for every link and data item, so a caller that loops over instances sees exactly one,
/// and GetDataItem for that instance returns an empty string.
/// </summary>
public long GetDataItemInstances(String sLinkID, String sDataItemName)
{
    try
    {
        return 1;
    }
    catch (System.Exception exx)
    {
        // The label quotes both the link and the data item name but carries no instance, since
        // this member counts instances rather than reading one.
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// PreProcess1, PreProcess2 and PreProcess3 each return true at once; they differ only in the label
/// and the code logged from their catch, ILBO0011, ILBO0012 and ILBO0013 in turn.
/// </summary>
public Boolean PreProcess1()
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean PreProcess2()
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean PreProcess3()
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Does nothing; the class keeps no control state that a reset could clear.
/// </summary>
public void ResetControls()
{
    try
    {
    }
    catch (System.Exception exx)
    {
        // Shares code ILBO0002 with the ResetControls hooks further down, so an entry with that
        // code can come from either the direct member or a hook.
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Adds nothing to nodeScreenInfo, so the caller gets back the node exactly as it passed it in, for
/// any tab name.
/// </summary>
public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Like GetScreenData, adds nothing to the node for the given tab and task; sTaskName is read only
/// for the log label under ILBO0017.
/// </summary>
public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns an empty URL for any tab name.
/// </summary>
public String GetDisplayURL(String sTabName)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Discards both name and value; with no context store in the class, GetContextValue never returns
/// what was set here.
/// </summary>
public void SetContextValue(String sContextName, object sContextValue)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        // sContextValue is an object, so concatenation uses its ToString() result, and a null
        // value contributes an empty string; unlike the name it is not wrapped in quotes.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns the boxed Boolean true for every context name; a caller that casts the result to bool
/// gets true, while a cast to another type such as string throws InvalidCastException.
/// </summary>
public object GetContextValue(String sContextName)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Each Constructor_* hook comes as a Dictionary&lt;string, Object&gt; overload and a Hashtable
/// overload; the compiler picks one from the declared type of the caller's variable, and both
/// return true.
/// </summary>
public Boolean Constructor_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        // The constructor hooks rethrow without calling FillMessageObject, so an exception in them
        // leaves no entry among the session messages, unlike the other hook groups.
        throw new System.Exception(exx.Message, exx);
    }
}


/// <summary>
/// htContextItems is passed by ref, so the method could replace the caller's collection; this body
/// assigns nothing, so the caller's reference comes back as it went in.
/// </summary>
public Boolean Constructor_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns true for either collection type and reads no context items.
/// </summary>
public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns true; the context items are neither read nor replaced.
/// </summary>
public Boolean Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns true, the same as the other three Constructor_* stages, so no constructor stage reports
/// a failure.
/// </summary>
public Boolean Constructor_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean Constructor_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Every InitializeControls hook logs under the InitializeControls() label and code ILBO0001,
/// whichever of Start, End or ErrHdlr raised the exception, so an entry alone does not tell the
/// stages apart.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : InitializeControls()", "ILBO0001", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


/// <summary>
/// Same empty body as the Dictionary overload; the Hashtable version exists so callers holding
/// either collection type can reach the hook.
/// </summary>
public void InitializeControls_Start(ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : InitializeControls()", "ILBO0001", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Does nothing with the context items and has no result to return.
/// </summary>
public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : InitializeControls()", "ILBO0001", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void InitializeControls_End(ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : InitializeControls()", "ILBO0001", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The ErrHdlr hooks receive the earlier exception by ref as exx, so their own catch variable is
/// named exc; the exception passed in is neither logged nor reassigned here.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
    try
    {
    }
    catch (System.Exception exc)
    {
        // Logs exc.Message, the exception caught in this handler, not the message of the exx
        // passed in.
        FillMessageObject("mfvwsffrcstsuminq : InitializeControls()", "ILBO0001", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}


public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
{
    try
    {
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : InitializeControls()", "ILBO0001", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}

/// <summary>
/// The ResetControls hooks log under the ResetControls() label and code ILBO0002, matching the
/// direct ResetControls member.
/// </summary>
public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : ResetControls()", "ILBO0002", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void ResetControls_Start(ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : ResetControls()", "ILBO0002", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Does nothing and returns nothing; the context items are left as passed.
/// </summary>
public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : ResetControls()", "ILBO0002", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void ResetControls_End(ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : ResetControls()", "ILBO0002", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Same split as the InitializeControls handlers: exx is the exception handed in, exc the one this
/// catch would record.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
    try
    {
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : ResetControls()", "ILBO0002", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}


public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
{
    try
    {
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : ResetControls()", "ILBO0002", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}

/// <summary>
/// The AddViewInfo hooks log under the AddViewInfo() label and code ILBO0003; no direct AddViewInfo
/// member exists in this class to share the code with.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void AddViewInfo_Start(ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Takes the session manager and context by ref beside the context items; none of them is read or
/// reassigned, so the caller's references come back unchanged.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Same three ref parameters as AddViewInfo_After_Context and the same empty body.
/// </summary>
public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Receives four ref parameters including the exception exx; the body reads none of them, and a
/// failure here is logged from exc.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
{
    try
    {
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}


public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
{
    try
    {
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : AddViewInfo()", "ILBO0003", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}

/// <summary>
/// Returns null, as the direct GetControl does, so for every control ID the GetControl members
/// yield no control.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref String sControlID)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        // Carries code ILBO0004, the same code the direct GetControl logs, so the prefix in the
        // label is the only way to tell hook entries from direct-member entries.
        FillMessageObject("mfvwsffrcstsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


/// <summary>
/// sControlID arrives by ref, so the hook could rewrite the ID seen by the caller; this body leaves
/// it unchanged.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns null like GetControl_Start.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref String sControlID)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The exception being handled comes in as exx; the result is null and the exception is not
/// inspected.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref String sControlID, ref System.Exception exx)
{
    try
    {
        return null;
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}


public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
{
    try
    {
        return null;
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}

/// <summary>
/// Parameter order differs from GetDataItem: sLinkID, sDataItemName and nInstance come first, each
/// by ref, and the context items come last.
/// </summary>
public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        // Logs under ILBO0005, the same code as the direct GetDataItem, with nInstance unquoted as
        // in that member.
        FillMessageObject("mfvwsffrcstsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns an empty string, the same as GetDataItem_Start and GetDataItem_ErrHdlr.
/// </summary>
public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns an empty string and leaves all five ref arguments, including the exception exx, as
/// passed.
/// </summary>
public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
    try
    {
        return "";
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}


public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
{
    try
    {
        return "";
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}

/// <summary>
/// Returns 1 like GetDataItemInstances; the Start, End and ErrHdlr variants all give that same
/// count for both collection types.
/// </summary>
public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return 1;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
{
    try
    {
        return 1;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns 1; the link and data item names are used only in the log label.
/// </summary>
public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return 1;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
{
    try
    {
        return 1;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns 1 even though an exception is handed in, so the count seen after an error matches the
/// count on the normal path.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
    try
    {
        return 1;
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}


public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
{
    try
    {
        return 1;
    }
    catch (System.Exception exc)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
        throw new System.Exception(exc.Message, exc);
    }
}

/// <summary>
/// Stores nothing; sValue and the other ref arguments go back to the caller unchanged, and the
/// value appears only in a log label under ILBO0007.
/// </summary>
public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Same empty body as SetDataItem_Start, so nothing written at either stage is kept.
/// </summary>
public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Here the exception handed in is named ex and the catch variable exx, the reverse of the
/// InitializeControls, ResetControls, AddViewInfo, GetControl and GetDataItem handlers, so check
/// which name a body refers to before editing one.
/// </summary>
public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Told apart from GetVariable(String) by its two ref parameters; it also returns null and logs
/// under ILBO0008.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


/// <summary>
/// Hashtable twin of the overload above with the same null result.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The PerformTask hooks are the only logging group whose catch returns false instead of throwing,
/// so a failure reaches the caller as a false result plus a message entry rather than as an
/// exception.
/// </summary>
public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems)
{
    // Assigned before the try because the catch returns false, and every return path must leave
    // the out parameter assigned.
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        // Logs under ILBO0009, the direct PerformTask's code, and then lets the method return
        // false.
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}


public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}

/// <summary>
/// Adds the context, session manager, message, launcher and data broker, all by ref, to the
/// PerformTask arguments; none is read or replaced, so each returns to the caller as passed.
/// </summary>
public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}


public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}

/// <summary>
/// Returns true without touching the data broker or any other service passed in.
/// </summary>
public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}


public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}

/// <summary>
/// bServiceResult arrives by ref; this hook neither reads nor changes it and returns true whatever
/// it holds.
/// </summary>
public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}


public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}

/// <summary>
/// Returns true with an empty sTargetURL, the same outcome as every earlier PerformTask stage.
/// </summary>
public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}


public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}

/// <summary>
/// Receives the exception as ex and returns true, the same result as the normal-path hooks; the
/// catch returning false covers only a failure inside this handler.
/// </summary>
public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}


public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
{
    sTargetURL = "";
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
    }
}

/// <summary>
/// The UpdateScreenData hooks log under ILBO0010 and, like the direct member, read
/// nodeScreenInfo.OuterXml only when building the label.
/// </summary>
public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Has the same signature and empty body as UpdateScreenData_Start; the tab name is not examined.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Does nothing with the tab, node or context items.
/// </summary>
public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// ex is the exception handed in; exx is what this catch would log.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The PreProcess1 hooks log under ILBO0011 and return true at each stage.
/// </summary>
public Boolean PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess1_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean PreProcess1_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess1_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns true even though an exception is supplied.
/// </summary>
public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The PreProcess2 hooks return true, and the Start, End and ErrHdlr stages log under ILBO0012.
/// </summary>
public Boolean PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess2_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns true; no service call or result is examined here.
/// </summary>
public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean PreProcess2_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess2_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The PreProcess3 hooks return true, and the Start, End and ErrHdlr stages log under ILBO0013.
/// </summary>
public Boolean PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess3_Start(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns true for either collection type.
/// </summary>
public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean PreProcess3_End(ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess3_End(ref Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns null, whereas the direct GetContextValue returns true, so the same context name yields
/// different values depending on which member is called.
/// </summary>
public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns null like GetContextValue_Start.
/// </summary>
public object GetContextValue_End(ref String sContextName, ref Dictionary<string, Object> htContextItems)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns null after an error as on the normal path; the exception ex is not examined.
/// </summary>
public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
        return null;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The SetContextValue hooks keep nothing and log under ILBO0015, with the value written through
/// its ToString() result.
/// </summary>
public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Empty body; the ref name and value go back to the caller unchanged.
/// </summary>
public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// ex is the exception handed in and is neither logged nor altered.
/// </summary>
public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The GetScreenData hooks add nothing to nodeScreenInfo and log under ILBO0016, serializing the
/// node into the label.
/// </summary>
public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The node passed by ref could be replaced for the caller; this body leaves it as given.
/// </summary>
public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Same empty body, with the incoming exception named ex.
/// </summary>
public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}


public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The GetTaskData hooks take only the tab, task and node by ref, with no context items, and so
/// have a single overload each.
/// </summary>
public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The only GetTaskData stage given the exception; it neither reads nor changes it.
/// </summary>
public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
{
    try
    {
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The GetDisplayURL hooks return an empty string for any tab and log under ILBO0018.
/// </summary>
public String GetDisplayURL_Start(ref String sTabName)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public String GetDisplayURL_End(ref String sTabName)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns an empty URL after an error as well.
/// </summary>
public String GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
{
    try
    {
        return "";
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// The ExecuteService hooks return true for any service name and log under ILBO0019; no direct
/// ExecuteService member exists here to pair them with.
/// </summary>
public Boolean ExecuteService_Start(ref String sServiceName)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

public Boolean ExecuteService_End(ref String sServiceName)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

/// <summary>
/// Returns true whatever exception is handed in, so an error stage does not change the result.
/// </summary>
public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
{
    try
    {
        return true;
    }
    catch (System.Exception exx)
    {
        FillMessageObject("mfvwsffrcstsuminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
        throw new System.Exception(exx.Message, exx);
    }
}

    /// <summary>
    /// This method is added to log messages in session scope messages table.
    /// </summary>
    /// <param name="sMethod">Specify the method name the message relates to</param>
    /// <param name="sErrNumber">Specify the message ID you want to log</param>
    /// <param name="sErrMessage">Specify the message description which needs to be logged</param>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // Everything sits in one try, so a missing HTTP context or session, an absent or mistyped
        // SessionManager entry, or a failure inside AddMessage is absorbed and the call returns;
        // logging never throws into the catch blocks that call it.
        try
        {
            // HttpContext.Current is null when no request is being handled, and the Session
            // indexer returns null for a missing key; casting null succeeds, so a missing entry
            // shows up as NullReferenceException at GetMessageObject.
            ISessionManager oSessionmanager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IMessage oMessage;
            oMessage = oSessionmanager.GetMessageObject();
            // Passes the error number, the message text, the method label, an empty string and the
            // fixed string "5", so the label goes third even though it is the first parameter of
            // FillMessageObject.
            oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        {
           
        }
    }

/// <summary>
/// The asynchronous Begin and End hooks have no try or catch and log nothing; each returns true,
/// and the callback and request state are not used.
/// </summary>
public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
{

    return true;

}

/// <summary>
/// Returns true and leaves the context items as passed.
/// </summary>
public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
{

    return true;

}

/// <summary>
/// Returns true without examining the async result.
/// </summary>
public Boolean EndPerformTask_Start(IAsyncResult ar)
{

    return true;

}

/// <summary>
/// Receives the service result by ref beside the async result and services; none is read or
/// assigned.
/// </summary>
public Boolean EndPerformTask_End(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
{

    return true;

}

public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
{

    return true;

}

public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
{

    return true;

}

public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
{

    return true;

}

/// <summary>
/// Returns true even though an exception is supplied, like the synchronous ErrHdlr hooks.
/// </summary>
public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref Exception ex)
{

    return true;

}

public Boolean EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
{

    return true;

}

public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref Exception ex)
{

    return true;

}

/// <summary>
/// Returns true for any callback and request state; no service is started here.
/// </summary>
public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{

    return true;

}

/// <summary>
/// The async result is passed by ref, so the hook could swap it for the caller; this body leaves it
/// unchanged.
/// </summary>
public Boolean EndExecuteService_End(ref IAsyncResult ar)
{

    return true;

}

public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
{

    return true;

}

/// <summary>
/// Returns true and leaves both the async result and the exception as passed.
/// </summary>
public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
{

    return true;

}

/// <summary>
/// Returns true, as every Begin and End hook does, whatever bServiceResult holds.
/// </summary>
public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
{

    return true;

}

    }
}
