/*
 * Implements a screen class whose methods answer with fixed values: lookups give null, the empty
 * string, 1 or true, and the setters, reset, initialisation and screen-data methods change
 * nothing. Next to the interface methods sit hook methods suffixed _Start, _End, _After_...,
 * _Before_... and _ErrHdlr. Most hooks are overloaded once for a Dictionary<string, object>
 * context and once for a Hashtable context, and the two overloads have identical bodies. The class
 * has no fields, so calls share no state and none relies on another having run first. Most failure
 * paths pass a method label and an error code to FillMessageObject, which adds them to the message
 * object reached through the ASP.NET session, and then rethrow a wrapping Exception; the
 * PerformTask_* hooks return false instead, the Constructor_* hooks rethrow without reporting, and
 * the asynchronous hooks simply return true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;

using Plf.Ramco.WebCallout.Interface;

namespace cdimntmsinv_
{
    /// <summary>
    /// Holds no fields, so each method works only from its arguments and, when it reports a
    /// failure, from the current HTTP session. No method depends on another having run first, and
    /// the Dictionary and Hashtable overloads of each hook behave the same.
    /// </summary>
    public class cdimntmsinvent : IILBO, IContext, IIlboCallOut
    {
        #region GetControl
        /// <summary>
        /// Returns null for every control ID, so any caller that asks this screen for a control
        /// gets no IControl back and has to treat null as the normal answer.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
                #region tempcode

                #endregion
            }
            catch (Exception ex)
            {
                // The label quotes sControlID inside the text, so ID btnSave yields
                // GetControl(sControlID = "btnSave"). A null ID shows as empty quotes, because
                // string concatenation treats null as the empty string.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the caught exception as InnerException, so its stack trace
                // survives while the outer exception repeats the same message text. The report is
                // recorded first, so it exists even if the caller discards the exception.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// Answers the empty string for any link, item name and instance number: val starts as ""
        /// and nothing reassigns it before it is returned.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            string val = "";
            

            try
            {
                #region tempcode

                #endregion
                
                return val;
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended as decimal digits without quotes, so
                // instance 3 of item qty on link L1 yields GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// Accepts a value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still answers the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

                #region tempCode
                #endregion
            }
            catch (Exception ex)
            {

                // All four arguments go into the label, sValue included, so the full submitted
                // value appears in the recorded message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Makes no change to screen state for any tab; sTabName and nodeScreenInfo are read only
        /// when the catch builds its report.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Building the label reads nodeScreenInfo.OuterXml, which serialises the whole
                // node into the message. With a null node this line itself throws
                // NullReferenceException, and that exception leaves the catch in place of the
                // wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Returns null for any variable name; none of the GetVariable overloads in this class
        /// produces an IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
                #region tempcode

                #endregion
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008, the same code the ref-parameter GetVariable overloads
                // use, so reports from the two entry points differ only in the text before the
                // colon.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask

        /// <summary>
        /// Reports success for every control, event and detail string and hands back an empty
        /// sTargetURL, so the caller gets no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL  )
        {


            // Assigning the out parameter before the try meets C#'s definite-assignment rule for
            // the return inside the try, and the value then stays empty on every path.
            sTargetURL = "";
            try
            {

                #region tempcode

                #endregion


                return true;
            }
            catch (Exception ex)
            {
                // This entry point rethrows after recording ILBO0009, whereas the PerformTask_*
                // hooks that use the same code return false and do not pass the exception on.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Reports a single instance for any link and item, so a caller looping over the count
        /// makes exactly one pass, and GetDataItem answers the empty string on that pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                #region tempCode
                #endregion

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1
        /// <summary>
        /// Signals success unconditionally; the only way out other than true is the rethrow in the
        /// catch, so callers never see false from here.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region tempCode

                #endregion
                
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// Same shape as PreProcess1 with failure code ILBO0012: true on the normal path and a
        /// wrapped rethrow otherwise.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// Same shape again, reporting ILBO0013. None of the three PreProcess steps reads or
        /// changes anything, so the order in which they run has no effect here.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region tempCode

                #endregion
                
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls
        /// <summary>
        /// Resets no controls. ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr
        /// hooks, although their labels start with the class name instead of ep_ui_prf.
        /// </summary>
        public void ResetControls()
        {
            try
            {

                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes in is left unchanged
        /// for every tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                // Reports under ILBO0016 and, like UpdateScreenData, serialises the node's
                // OuterXml into the label, so a null node throws from inside the catch.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task; the tab and task names are used
        /// only in the failure label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName , XmlNode nodeScreenInfo)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is supplied to the
        /// caller.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region tempCode

                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Discards the name and the value: there is no field to keep them, so a later
        /// GetContextValue cannot return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString and adds it
                // without quotes; a null value adds nothing. Name Mode with value 5 gives
                // SetContextValue(sContextName = "Mode", sContextValue = 5).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Returns the boxed bool true for any name, whereas GetContextValue_Start, _End and
        /// _ErrHdlr return null. A caller that casts the result must expect a bool from this
        /// method.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Non-SystemGenerated Methods

        #region Constructor_Start
        /// <summary>
        /// Returns true and leaves the context dictionary as passed. The ref modifier would let the
        /// hook swap in a different collection, which this body does not do.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode


                #endregion

                return true;
            }
            catch (Exception ex)
            {

                // The Constructor_* hooks skip FillMessageObject, so a failure in them leaves no
                // entry in the session's message object and is known only through this wrapped
                // exception.
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor_Start
        /// <summary>
        /// Hashtable twin of the overload above, with an identical body. A ref argument must match
        /// the parameter type exactly, so the type of the caller's variable decides which overload
        /// runs.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode


                #endregion

                return true;
            }
            catch (Exception ex)
            {

                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true and leaves the dictionary untouched; like every Constructor_* hook, it
        /// reports failure only by rethrowing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo, with the same result, true, and
        /// the same wrap-and-rethrow failure path.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor_After_InitializeControls

        /// <summary>
        /// Returns true without reading or changing the context dictionary, so nothing placed there
        /// by earlier steps is altered.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls, with an identical body
        /// and the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor_End

        /// <summary>
        /// Final constructor hook for the dictionary context; it returns true and, on failure, only
        /// rethrows without recording a message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor_End
        /// <summary>
        /// Hashtable version of Constructor_End; it returns true and leaves the collection as
        /// passed.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region InitializeControls_Start
        /// <summary>
        /// Initialises nothing. Its failure label names InitializeControls() rather than the hook,
        /// so ILBO0001 reports from the _Start, _End and _ErrHdlr hooks all read the same.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls_Start
        /// <summary>
        /// Hashtable overload of InitializeControls_Start; it does no work and records the same
        /// ILBO0001 report on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls_End

        /// <summary>
        /// Closing initialisation hook for the dictionary context; it does nothing and returns
        /// normally.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls_End
        /// <summary>
        /// Hashtable overload of InitializeControls_End, with the same behaviour as the dictionary
        /// version.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// Receives the failing exception as exx and leaves it untouched, so the caller's reference
        /// comes back unchanged. The catch variable needs a name other than exx, because a local in
        /// that scope cannot reuse a parameter's name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; exx is neither read nor reset.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls_Start
        /// <summary>
        /// Resets nothing for the dictionary context; failures are recorded under ILBO0002 with the
        /// label ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_Start
        /// <summary>
        /// Hashtable twin of ResetControls_Start, with the same body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_End
        /// <summary>
        /// Does nothing after the reset; the dictionary passes through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_End
        /// <summary>
        /// Hashtable twin of ResetControls_End; the collection is returned to the caller as it came
        /// in.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_ErrHdlr
        /// <summary>
        /// Given the reset failure in exx, it takes no action and returns normally, so exx keeps
        /// whatever the caller put in it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_ErrHdlr
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr; exx is left as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_Start
        /// <summary>
        /// Adds no view information. The dictionary is left as passed, and failures report ILBO0003
        /// under the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_Start
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_After_Context
        /// <summary>
        /// Receives the session manager and the context by ref but neither reads nor replaces them,
        /// so the caller holds the same objects afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_After_Context
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; ISManager and ISMContext pass through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_End
        /// <summary>
        /// Final view-info hook; it does nothing with the context collection, session manager or
        /// IContext it is given.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
                #region tempCode
                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_End
        /// <summary>
        /// Hashtable overload of AddViewInfo_End, with the same empty body and the same ILBO0003
        /// failure report.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
                #region tempCode
                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Gets the view-info failure in exx together with the session objects and returns without
        /// acting on any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr; exx and the session references are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_Start
        /// <summary>
        /// Returns null for any ID. sControlID is passed by ref, so a hook could rewrite the ID
        /// that later steps see, but this one leaves it as given.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl_Start
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl_End
        /// <summary>
        /// Returns null. The context collection comes first here, whereas the GetDataItem hooks
        /// take it after the item arguments, so argument order differs between hook families.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl_End
        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl_ErrHdlr
        /// <summary>
        /// Returns null after a control lookup fails, so no substitute control is supplied; exx is
        /// not read.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl_ErrHdlr
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem_Start
        /// <summary>
        /// Returns the empty string; the link, item name and instance number are all passed by ref
        /// and left unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem_Start
        /// <summary>
        /// Hashtable overload of GetDataItem_Start, also returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem_End
        /// <summary>
        /// Returns the empty string for the dictionary context, the same answer GetDataItem itself
        /// gives.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem_End
        /// <summary>
        /// Hashtable overload of GetDataItem_End, returning the empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Answers the empty string when a data-item read has failed; exx is not inspected.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return "";
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr, with the same empty-string result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances_Start
        /// <summary>
        /// Returns 1 for any link and item, the same count that GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances_Start
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances_End
        /// <summary>
        /// Returns 1 at the end of the count step for the dictionary context.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances_End
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Returns 1 even after a counting failure, so a caller using this result still iterates
        /// once; exx is left unread.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem_Start
        /// <summary>
        /// Stores nothing and leaves every by-ref argument, sValue included, as the caller passed
        /// it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem_Start
        /// <summary>
        /// Hashtable overload of SetDataItem_Start, with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode
                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem_End
        /// <summary>
        /// Does nothing once a value has been set; failures report ILBO0007 with all four item
        /// arguments in the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem_End
        /// <summary>
        /// Hashtable overload of SetDataItem_End, leaving its by-ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// Here the failing exception arrives as ex and the catch uses exx, the reverse of the
        /// InitializeControls hooks; the body takes no action on ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception exx)
            {

                // Uses exx, the exception caught here, not the ex parameter, so the report
                // describes a failure inside this hook rather than the one being handled.
                FillMessageObject("cdimntmsinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception exx)
            {

                FillMessageObject("cdimntmsinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetVariable
        /// <summary>
        /// Overload of GetVariable, told apart from the interface version by its ref parameters and
        /// context collection; it returns null just the same.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetVariable
        /// <summary>
        /// Hashtable overload of the ref GetVariable, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                return null;
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask_Start

        /// <summary>
        /// Returns true with an empty target URL. On failure it records ILBO0009 and returns false
        /// instead of rethrowing, so the caller learns of the failure only from the result and the
        /// message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // The out parameter is set before the try, so it is already assigned when either the
            // true or the false return is reached.
            sTargetURL = "";
            try
            {
                #region tempCode

      

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false swallows the exception: its text survives only in the message
                // added by FillMessageObject, and that call itself gives up quietly when no
                // session manager can be found.
                return false;
            }
        }

        #endregion

        #region PerformTask_Start

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true-or-false contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
                #region tempCode



                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_After_Context

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// and returns true without using or replacing any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

             

                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_After_Context

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context; all five by-ref objects and the
        /// collection come back as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

             

                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true and sets no target URL, leaving every by-ref argument as passed, so nothing
        /// about the coming service call is altered here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

                

                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, returning true, or false if its
        /// own body throws.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

               

                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// bServiceResult arrives by ref and is not changed, so the service outcome the caller
        /// holds is the same after this hook returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

                

                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

              

                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_End

        /// <summary>
        /// Last task hook for the dictionary context; it returns true and an empty URL whatever
        /// bServiceResult says.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_End

        /// <summary>
        /// Hashtable overload of PerformTask_End, with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                #region tempCode



                #endregion


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Returns true even though it is handed the task's exception in ex; ex is neither read nor
        /// cleared, and a failure inside the hook itself yields false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                #region tempCode



                #endregion


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr: true on the normal path, false if the hook's
        /// own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                #region tempCode

            

                #endregion


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("cdimntmsinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData_Start
        /// <summary>
        /// Changes nothing before the screen update; sTabName and nodeScreenInfo are passed by ref
        /// and keep the caller's values.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region UpdateScreenData_Start
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Per-tab update hook that acts on no tab name; the node and the name pass through as
        /// given.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region UpdateScreenData_End
        /// <summary>
        /// Does nothing after the update; failures are reported under ILBO0010 with the node's XML
        /// in the label.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region UpdateScreenData_End
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End; a failure report here also needs a non-null
        /// node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Takes no action on the update failure in ex; the catch uses exx so that it does not
        /// clash with the parameter name.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr, leaving ex and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("cdimntmsinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess1_Start
        /// <summary>
        /// Returns true for the dictionary context; because the catch rethrows, no PreProcess1 hook
        /// ever returns false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1_Start
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1_End
        /// <summary>
        /// Returns true at the end of the first pre-process step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion
                
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1_End
        /// <summary>
        /// Hashtable overload of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Returns true when handed the step's exception in ex, so the result gives no sign that
        /// the step failed; ex1 names the hook's own failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr, also ignoring ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess2_Start
        /// <summary>
        /// Returns true at the start of the second pre-process step; failures report ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_Start
        /// <summary>
        /// Hashtable overload of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true after the step's service call without looking at any result; unlike the
        /// PerformTask hooks, it receives no bServiceResult.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion
                
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_End
        /// <summary>
        /// Returns true to close the second pre-process step.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_End
        /// <summary>
        /// Hashtable overload of PreProcess2_End, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Returns true with ex left as passed; the hook's own failures are recorded under ILBO0012
        /// and rethrown.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess3_Start
        /// <summary>
        /// Returns true at the start of the third pre-process step; failures report ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_Start
        /// <summary>
        /// Hashtable overload of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true after the third step's service call; nothing in the context is read.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion
                
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_End
        /// <summary>
        /// Returns true to close the third pre-process step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_End
        /// <summary>
        /// Hashtable overload of PreProcess3_End, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true with ex untouched, so the third step's failure is not reflected in the
        /// result.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion
                
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Returns null for any name, unlike GetContextValue, which answers the boxed value true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Returns null at the end of a context read, whatever the name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Hashtable overload of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {

                FillMessageObject("cdimntmsinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Returns null after a context read fails; ex is not read, and ex1 carries any failure of
        /// the hook itself.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
                #region tempCode

                #endregion

            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
                #region tempCode

                #endregion

            }
            catch (Exception ex1)
            {

                FillMessageObject("cdimntmsinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Stores nothing. sContextValue is passed by ref, so a hook could replace the value before
        /// it is set, but this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Hashtable overload of SetContextValue_Start, with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Does nothing after a context value is set; failures report ILBO0015 with the value's
        /// ToString text in the label.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Hashtable overload of SetContextValue_End, with the same empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Takes no action on the failure in ex and returns normally.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr, leaving ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion

        #region GetScreenData_Start
        /// <summary>
        /// Puts nothing into the screen node for the dictionary context, so the node comes back
        /// unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_Start
        /// <summary>
        /// Hashtable overload of GetScreenData_Start, with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_End
        /// <summary>
        /// Does nothing once the screen data has been gathered.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_End
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Ignores the failure in ex. If the hook itself throws, the report reads
        /// nodeScreenInfo.OuterXml and so needs a non-null node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr, with the same behaviour.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetTaskData_Start
        /// <summary>
        /// Unlike most hooks here, takes no context collection and has only this one overload; it
        /// adds nothing to the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData_End
        /// <summary>
        /// Does nothing after task data is gathered; the tab, task and node stay as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData_ErrHdlr
        /// <summary>
        /// Ignores the task-data failure in ex and returns normally; its own failures report
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Returns the empty string for every tab name, the same answer GetDisplayURL gives.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Returns the empty string at the end of the URL lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
                #region tempCode

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Returns the empty string after a URL lookup fails; ex is not read.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
                #region tempCode

                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region ExecuteService_Start
        /// <summary>
        /// Returns true for any service name without calling a service; the name is passed by ref
        /// but left unchanged. Failures report ILBO0019, a code that no other method here uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ExecuteService_End
        /// <summary>
        /// Returns true after a service call, whatever the service's name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Returns true even when handed the service's exception in ex, so the result gives no sign
        /// of that failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region tempCode

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region FillMessageObject
        /// <summary>
        /// Records a failure in the message object held by the session. It reads the
        /// ISessionManager stored under the session key SessionManager, asks it for the IMessage
        /// and adds one entry. Any failure along the way is swallowed, so reporting never replaces
        /// the exception being handled.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and Session is null when session
                // state is off. Either case, a missing entry, or an entry of another type throws
                // here and ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message text, method label, an empty string and
                // the fixed literal "5"; each catch that calls this passes its own code and label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region BeginPerformTask_Start
        /// <summary>
        /// Returns true without invoking cb or reading reqState, so any completion callback the
        /// caller supplies is never called from here.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region BeginPerformTask_End
        /// <summary>
        /// Returns true and leaves the context dictionary as passed; cb is not invoked.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region EndPerformTask_Start
        /// <summary>
        /// Returns true without reading ar, so no completed work is collected.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region EndPerformTask_End
        /// <summary>
        /// Returns true; bServiceResult and every other by-ref argument come back unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true, leaving the session objects and the context as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true; no service call is prepared or started.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true without reading ar or changing bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true even when given an exception in ex, which is not read.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true; ar and the by-ref session objects are not used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true with ex left as passed. Unlike the synchronous hooks, it has no try block,
        /// so nothing is recorded in the message object.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region BeginExecuteService_Start
        /// <summary>
        /// Returns true without starting a service or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region EndExecuteService_End
        /// <summary>
        /// Returns true; ar is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //Async not supported

            return true;
        }
        #endregion

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and ignores both ex and cb.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //Async not supported
            return true;
        }
        #endregion

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true; neither ar nor ex is read or replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //Async not supported

            return true;

        }
        #endregion

        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true with bServiceResult and the session objects as passed, like every other
        /// asynchronous hook in this class.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Async not supported
            return true;

        }
        #endregion

        #endregion
    }
}
