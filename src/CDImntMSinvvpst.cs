/*
 * Implements a screen-level callout class for three host interfaces (IILBO, IContext,
 * IIlboCallOut) with fixed placeholder behaviour. Every query returns a constant (null, an empty
 * string, 1 or true), and every update or notification leaves its arguments unchanged. Hooks come
 * in stages such as Start, After_Context, Before_ExecuteService, End and ErrHdlr, and most stages
 * have a Dictionary overload and a Hashtable overload that behave the same. Most synchronous
 * members record a failure through FillMessageObject, which posts to the message object held in
 * the ASP.NET session, and then rethrow it wrapped. PerformTask stages return false instead,
 * Constructor stages rethrow without recording, and the async stages have no handler. The class
 * has no fields, so nothing carries over between calls and no call order is checked here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using Ramco.VW.RT.BEModel;
using Ramco.VW.RT.Web.BaseClasses;
using Ramco.VW.RT.Web.Utility;
using Plf.Ramco.WebCallout.Interface;

namespace cdimntmsinv_
{
    /// <summary>
    /// The class declares no fields or constructor, so each method's result depends only on its
    /// arguments and literal constants. Calling any method twice with the same arguments gives the
    /// same result. The only outside state touched is the session entry read in FillMessageObject,
    /// and only on the error path.
    /// </summary>
    public class cdimntmsinvvpst : IILBO, IContext, IIlboCallOut
    {
        

        #region IILBO Members
        #region Public Methods

        /// <summary>
        /// Returns null for every sControlID, so a host that looks up a control here gets no
        /// control object and must handle null itself. The try body only returns the constant. The
        /// catch shows the pattern that most synchronous members below repeat: record the failure,
        /// then throw a wrapped copy.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                // For an ID of "btnA" the recorded text is: ep_ui_prf : GetControl(sControlID =
                // "btnA"), filed under ILBO0004. FillMessageObject swallows its own failures, so
                // the throw on the next line runs even when no session is available.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a new System.Exception with the same Message and the caught exception as
                // InnerException. Callers that catch by specific exception type therefore see only
                // the base type, and the original type and stack trace survive only on
                // InnerException.
                throw new Exception(ex.Message, ex);

            }	
        }		

        /// <summary>
        /// Returns an empty string for every link ID, data item name and instance number. Because
        /// SetDataItem stores nothing, a value written through SetDataItem is never read back here.
        /// Failures are filed under ILBO0005.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            
            try
            {               
                return "";                
            }
            catch (Exception ex)
            {
                
                // Traced example: sLinkID "hdr", sDataItemName "qty" and nInstance 3 give
                // ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 3).
                // The long is turned into text by string concatenation and has no surrounding
                // quotes, unlike the two string arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Discards sValue and the other arguments; nothing is stored, so a later GetDataItem on
        /// the same link, item and instance still returns an empty string. Failures are filed under
        /// ILBO0007.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                
                // The recorded text includes sValue as passed, so whatever the caller supplied
                // goes into the session message object. A null sValue concatenates as empty text,
                // which gives sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo unchanged; no screen values are copied into or out of the XML.
        /// Failures are filed under ILBO0010.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                


            }
            catch (Exception ex)
            {
                // The message embeds nodeScreenInfo.OuterXml, the whole node serialised, so the
                // recorded text grows with the screen XML. Building it expects a non-null node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever supplied from here.
        /// Failures are filed under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            
            try
            {
                return null;                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports success (true) for any control, event name and event details, with an empty
        /// target URL. Unlike the PerformTask_* stage hooks further down, this entry point rethrows
        /// on failure instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try because C# requires it to be set before
            // the normal return inside the try. The empty string means no navigation target is
            // supplied.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                // The event details string is quoted into the message as passed, next to the
                // control ID and event name, under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);

            }		
        }

        /// <summary>
        /// Reports one instance for every link and data item. Combined with GetDataItem returning
        /// an empty string, a caller that loops over the reported count makes a single pass and
        /// reads one empty value. Failures are filed under ILBO0006.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {            
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Always returns true. PreProcess1, PreProcess2 and PreProcess3 use consecutive codes
        /// ILBO0011, ILBO0012 and ILBO0013, and their stage hooks below reuse the same codes.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, and records under ILBO0012 before rethrowing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Same shape again: returns true, and records under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Performs no reset work. ILBO0002 and its method text are shared with all six
        /// ResetControls_* hooks, so a recorded message cannot tell them apart from this method.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

       

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so no screen data is written into the node the caller
        /// supplies. Failures are filed under ILBO0016, and the message embeds the node's OuterXml.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Does nothing with the tab, task or node. Failures are filed under ILBO0017 with all
        /// three values quoted in the message.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is ever produced. Failures
        /// are filed under ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion Private Methods

        #region IContext Members

        /// <summary>
        /// Discards the value. In the message the value is concatenated without quotes, unlike the
        /// name. A null value therefore renders as "sContextValue = )", and any other object
        /// renders through its ToString.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                // Filed under ILBO0015, the code the SetContextValue_* hooks below also use.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       

        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue_* hooks below
        /// return null. A caller that unboxes to bool gets true; a cast to any other type, such as
        /// string, throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        #endregion IContext Members


        #region IILBO Members


        #region ControlMethods Start/End Extensions Members
    
        #region Constructor
        
        /// <summary>
        /// Returns true to the host. This catch rethrows without calling FillMessageObject, so a
        /// failure in any Constructor_* stage leaves no entry in the session message object. The
        /// htContextItems reference is passed by ref but neither read nor replaced.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
        /// The Hashtable overload of Constructor_Start behaves exactly like the Dictionary one: it
        /// returns true and rethrows wrapped without recording. Either collection type is accepted,
        /// and the ref collection is left as it is.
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
        /// Stage hook named for the point after view information is added. It returns true, reads
        /// nothing from htContextItems, and only rethrows on failure.
        /// </summary>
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
        /// Hashtable twin of Constructor_After_AddViewInfo with identical behaviour: it returns
        /// true and rethrows wrapped without recording.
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
        /// Stage hook named for the point after controls are initialised. It returns true and
        /// leaves the context collection untouched.
        /// </summary>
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
        /// Hashtable twin of Constructor_After_InitializeControls: it returns true and rethrows
        /// wrapped without recording a message.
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
        /// Last of the Constructor stages. The stage names are the only sign of when the host calls
        /// these hooks, and nothing in this class depends on that order.
        /// </summary>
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
        /// Hashtable twin of Constructor_End: it returns true, and any exception comes back as a
        /// wrapped System.Exception with no message recorded.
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
        #endregion Constructor
    
        #region InitializeControls
        /// <summary>
        /// Empty hook. All six InitializeControls_* hooks record the same text, "cdimntmsinvvpst :
        /// InitializeControls()", under ILBO0001, so a recorded message does not say which stage or
        /// overload failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                // The hooks use the "cdimntmsinvvpst : " prefix, while the interface methods above
                // use "ep_ui_prf : ". Searching messages by prefix tells the two groups apart.
                FillMessageObject("cdimntmsinvvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start; it is equally empty and records under the
        /// same ILBO0001 text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Empty end-stage hook for control initialisation. The ref collection is not read or
        /// reassigned, so the caller's reference is unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End, with the same empty body and the same error
        /// path.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Receives the host's exception in exx by ref but neither inspects nor replaces it, so the
        /// caller's reference still points at the same exception. Only a failure of this hook
        /// itself is recorded and rethrown.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; exx is left as it was passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion InitializeControls
    
        #region ResetControls
        /// <summary>
        /// Empty hook. The six ResetControls_* hooks and the ResetControls interface method all use
        /// ILBO0002, but the hooks' text carries the "cdimntmsinvvpst : " prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start, with an empty body and the same recorded text.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Empty end-stage hook for ResetControls; the context collection is left untouched.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook; exx is passed by ref and returned unchanged, so the host's exception
        /// is neither cleared nor replaced here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr, with identical handling.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion ResetControls
    
        #region AddViewInfo
        /// <summary>
        /// Empty start hook for AddViewInfo. All six AddViewInfo_* hooks record "cdimntmsinvvpst :
        /// AddViewInfo()" under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Receives the session manager and the session context by ref along with the collection.
        /// None of them is read or reassigned, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context; ISManager and ISMContext are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// End-stage hook with the same ref session arguments, all untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook that takes the session objects and the host's exception by ref. It
        /// changes none of them and only records and rethrows its own failure.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion AddViewInfo
    
        #region GetControl
        /// <summary>
        /// Returns null for any control ID, as the interface GetControl does. sControlID is passed
        /// by ref but not rewritten, so the host's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }	
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }	
        }
        /// <summary>
        /// End-stage hook returning null. If the host substitutes a non-null hook result for its
        /// own lookup, this one never supplies one.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }	
        }
        /// <summary>
        /// Hashtable twin of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }	
        }
        /// <summary>
        /// Error-stage hook returning null whatever exception arrives in exx, which is left
        /// untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }	
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }	
        }
        #endregion GetControl
    
        #region GetDataItem
        /// <summary>
        /// The hooks take the context collection last and every argument by ref, unlike the
        /// interface GetDataItem. This hook returns an empty string and leaves sLinkID,
        /// sDataItemName and nInstance as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Hashtable twin of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// End-stage hook returning an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook returning an empty string; exx is not inspected.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion GetDataItem
    
        #region GetDataItemInstances
        /// <summary>
        /// Returns 1 for every link and data item, matching the interface GetDataItemInstances.
        /// Failures record under ILBO0006 with the hook prefix.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {            
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {            
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// End-stage hook that also reports one instance regardless of its arguments.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {            
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {            
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook returning 1 whatever exception is passed in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {            
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {            
            try
            {
                return 1;
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion GetDataItemInstances
    
        #region SetDataItem
        /// <summary>
        /// Empty hook; sValue is passed by ref, but neither it nor the collection is changed, so
        /// the host sees its own value afterwards. Failures are filed under ILBO0007 with sValue
        /// quoted.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Empty end-stage hook for SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// The host's exception parameter is named ex, so the catch variable is ex1; C# rejects a
        /// catch variable that reuses the name of a parameter in scope. The recorded message and
        /// the rethrow carry ex1, this hook's own failure, not the incoming ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion SetDataItem
    
        #region GetVariable
        /// <summary>
        /// These overloads of GetVariable differ from the interface method by their extra ref
        /// collection parameter. They return null for any name and record under ILBO0008 with the
        /// hook prefix.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return null;                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetVariable, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            
            try
            {
                return null;                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetVariable
    
        #region PerformTask
        /// <summary>
        /// Returns true with an empty target URL. Unlike most hooks, a failure is recorded and then
        /// reported as false instead of being thrown, so the host sees the error as a false result
        /// plus a message in the session.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here instead of throwing is shared by every PerformTask_* hook.
                // sTargetURL was already set to an empty string, so the out parameter is also
                // valid on this path.
                return false;

            }		
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }
        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref. None is read or reassigned, so the host's references come back unchanged,
        /// and the hook reports true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }
        /// <summary>
        /// Hook named for the point before a service runs. It returns true, and the broker and
        /// other ref arguments stay as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }
        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so the service outcome
        /// reaches the host as it was given. The hook itself returns true regardless of that
        /// outcome.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is left untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }
        /// <summary>
        /// End-stage hook that returns true and an empty target URL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }		
        }


        /// <summary>
        /// Returns true and leaves the incoming ex untouched. A failure of the hook itself is
        /// recorded from ex1 and reported as false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;

            }		
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;

            }		
        }
        #endregion PerformTask
    
        #region UpdateScreenData
        /// <summary>
        /// Empty start hook for UpdateScreenData; the node is passed by ref but neither changed nor
        /// replaced. The error text embeds nodeScreenInfo.OuterXml, like the interface method.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hook for a per-tab step of UpdateScreenData. It does nothing with sTabName, so no tab
        /// gets special handling here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Empty end-stage hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook; the incoming ex is ignored, and only this hook's own failure, ex1, is
        /// recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion UpdateScreenData
    
        #region PreProcess1
        /// <summary>
        /// Returns true. PreProcess1 has Start, End and ErrHdlr stages only, while PreProcess2 and
        /// PreProcess3 also have an After_ExecuteService stage.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// End-stage hook returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex; the catch uses ex1 because ex is already
        /// a parameter.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
                
            }
        }
        #endregion PreProcess1
    
        #region PreProcess2
        /// <summary>
        /// Returns true; failures across all PreProcess2 stages record under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Extra stage that PreProcess1 lacks. It receives only the context collection, not a
        /// service result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// End-stage hook returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Error-stage hook returning true; ex is left unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
                
            }
        }
        #endregion PreProcess2
    
        #region PreProcess3
        /// <summary>
        /// Returns true; all PreProcess3 stages record under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// After_ExecuteService stage for PreProcess3, returning true with only the collection as
        /// input.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// End-stage hook returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Error-stage hook returning true; ex is not inspected.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
                
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
                
            }
        }
        #endregion PreProcess3
    
        #region GetContextValue
        /// <summary>
        /// Returns null for every context name. The interface GetContextValue returns a boxed true
        /// instead, so the hook and the interface method give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {     
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {     
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// End-stage hook returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {     
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {     
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook returning null; ex is left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {     
                return null;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {     
                return null;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion GetContextValue
    
        #region SetContextValue
        /// <summary>
        /// Empty hook; sContextValue is passed by ref but not replaced. The message renders it
        /// unquoted, so a null value shows as "sContextValue = )".
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty end-stage hook for SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage hook; only this hook's own failure, ex1, is recorded under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion SetContextValue
    
        #region GetScreenData
        /// <summary>
        /// Empty start hook; the node by ref is left as the caller's object, so no screen data is
        /// added. Failures are filed under ILBO0016 with the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Empty end-stage hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook; the incoming ex is ignored.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion GetScreenData
    
        #region GetTaskData
        /// <summary>
        /// Unlike the other hook groups, the GetTaskData, GetDisplayURL and ExecuteService hooks
        /// take no context collection and so have no Dictionary and Hashtable pair. This hook is
        /// empty and records under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Empty end-stage hook for GetTaskData; the tab, task and node come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntmsinvvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook; ex is left alone, and a failure here is reported from ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntmsinvvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion GetTaskData
    
        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab, matching the interface GetDisplayURL; failures
        /// record under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End-stage hook also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Error-stage hook returning an empty string whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion GetDisplayURL
    
        #region ExecuteService
        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by the three ExecuteService
        /// hooks, and this class declares no ExecuteService method of its own.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	
        }
        /// <summary>
        /// End-stage hook returning true; sServiceName is passed by ref and left unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("cdimntmsinvvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	
        }
        /// <summary>
        /// Error-stage hook returning true; ex is neither cleared nor replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                
                FillMessageObject("cdimntmsinvvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	
        }
        #endregion ExecuteService
    
        #region Internal Messages
        /// <summary>
        /// Central error recorder for every catch above. It posts sErrNumber, sErrMessage and
        /// sMethod to the session's message object and never lets an exception escape. Callers can
        /// therefore call it and then throw or return false without their own error path being
        /// replaced.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
    
                // Reads the object stored under "SessionManager" in the current ASP.NET session.
                // Outside a request HttpContext.Current is null, and a missing key gives null
                // after the cast. Either case ends in a NullReferenceException on the next lines,
                // and a stored object of another type gives an InvalidCastException; the empty
                // catch below absorbs all of them.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order is the error code first, then the message text, then the method
                // description, followed by string.Empty and "5". The last two are the same fixed
                // values for every message recorded through this method.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                
            }
            catch (Exception)
            {
            }
        }
        #endregion Internal Messages

        #endregion ControlMethods Start/End Extensions Members

        #region Async Method Start/End Extensions Members     

		#region BeginPerformTask
		
		/// <summary>
		/// The async hooks have no try/catch and call no recorder, so any exception would reach the
		/// host unwrapped. Each returns true. Only Dictionary overloads exist for these stages.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// End stage of the begin step; it returns true and leaves cb, reqState and the collection
		/// unused.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		#endregion BeginPerformTask
		
		#region EndPerformTask
		
		/// <summary>
		/// Start stage of the end step; it receives only the IAsyncResult and returns true without
		/// reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Takes the session objects and bServiceResult by ref; none is read or reassigned, so the
		/// service outcome passes back to the host unchanged. Returns true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion EndPerformTask
		
		#region BeginPerformTask_After_Context
		
		/// <summary>
		/// Receives the callback, request state and session objects; it uses none of them and
		/// reports true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion BeginPerformTask_After_Context
		
		#region BeginPerformTask_Before_ExecuteService
		
		/// <summary>
		/// Runs before the service in the async path and returns true; the data broker and other
		/// ref arguments are left as passed.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion BeginPerformTask_Before_ExecuteService
		
		#region EndPerformTask_After_ExecuteService
		
		/// <summary>
		/// Returns true without reading bServiceResult, so the async service outcome is not altered
		/// here.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion EndPerformTask_After_ExecuteService
		
		#region EndPerformTask_ErrHdlr
		
		/// <summary>
		/// Error hook for the end step; it returns true and leaves ex untouched, so the host's
		/// exception reference is unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion EndPerformTask_ErrHdlr
		
		#region EndPerformTask_After_Context
		
		/// <summary>
		/// Context-stage hook for the end step; it returns true and touches no ref argument.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion EndPerformTask_After_Context
		#region BeginPerformTask_ErrHdlr
		
		/// <summary>
		/// Error hook for the begin step; it returns true and leaves ex untouched.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion BeginPerformTask_ErrHdlr
		#endregion Async Method Start/End Extensions Members
		#region Async Service Start/End Extensions Members 

		/// <summary>
		/// Start hook of the async service call; it returns true without using cb or reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// End hook of the async service call; the IAsyncResult is passed by ref but not replaced,
		/// and the hook returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error hook for beginning the async service; it returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Error hook for ending the async service; it returns true, and neither ar nor ex is
		/// reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
	

		#endregion Async Service Start/End Extensions Members

		#region After_ASync Methods Extensions Members

		#region BeginPerformTask_After_ExecuteService
		
		/// <summary>
		/// Returns true and leaves bServiceResult and the session objects as passed, so nothing
		/// here changes what the host sees after the async service runs.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion BeginPerformTask_After_ExecuteService
		#endregion After_ASync Methods Extensions Members

        #endregion ControlMethods Start/End Extensions Members
        #endregion IILBO Members

    }
}
