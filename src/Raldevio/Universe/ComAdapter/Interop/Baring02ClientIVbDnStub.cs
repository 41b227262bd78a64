/*
 * Implements IToolbarsClient by forwarding every member to the SolneVik.Bar02ClientII held in
 * Helper, so Helper must be assigned before any other member is used. There are eleven toolbar
 * kinds, Olap through Filter. For each kind, a facade setter passes the facade's Control and Data
 * through ItfStb01S.Manager.DnOp and hands the results to Helper. A handler getter takes Helper's
 * handler back through ItfStb01S.Manager.OpDn, and the remaining members pass an internal id or a
 * start/stop flag straight through. The list of active toolbar ids is converted in both directions
 * by TypCnv01S.Manager.Convert07. Apart from the Helper reference, the class keeps no state.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    using System.Collections.Generic;
    using Raldevio.Universe.Core.Gui.Baring02;
    using Raldevio.Universe.Core.Technical.InterfaceStubbing01;
    using Raldevio.Universe.Core.Technical.InstanceAccessing;
    using Raldevio.Universe.Core.Technical.TypeConverting01;

    /// <summary>
    /// Facade properties carry objects into Helper and handler properties carry objects out of it.
    /// For each of them, the other accessor calls Exceptions.TheCodeMustNeverRun instead of
    /// touching Helper.
    /// </summary>
    internal class Baring02ClientIVbDnStub : IToolbarsClient
    {
        /// <summary>
        /// This is the only field. Only the Helper setter assigns it, and no member checks it
        /// before use, so it must be set before any toolbar member is called.
        /// </summary>
        private SolneVik.Bar02ClientII _helper;

        /// <summary>
        /// Setting Helper redirects every later call at once. Nothing here clears or stops anything
        /// on the previous object before it is replaced.
        /// </summary>
        public SolneVik.Bar02ClientII Helper
        {
            get
            {
                return _helper;
            }
            set
            {
                _helper = value;
            }
        }

        #region List of Toolbar IDs property

        /// <summary>
        /// This is the only member that converts a value instead of wrapping an object. Both
        /// accessors give Convert07 the same pair of ref slots, an object and a list, and read back
        /// whichever slot the flag makes the output.
        /// </summary>
        public IList<ToolbarIdDic> ActiveToolbarsIds
        {
            get
            {
                // Helper exposes the ids as a plain object, which goes in unconverted as the
                // source slot.
                object oValue = Helper.ToolbarsIds;
                // Starts null, and the getter returns only what Convert07 writes into it, so if
                // nothing is written the caller gets null.
                IList<ToolbarIdDic> listToolbarIdDic = null;
                // The getter passes true and reads the list afterwards, while the setter passes
                // false and reads oValue afterwards. As used here, the flag chooses the direction
                // of the conversion.
                bool bConvert = true;
                TypCnv01S.Manager.Convert07(bConvert, ref oValue, ref listToolbarIdDic, 0);
                return listToolbarIdDic;
            }
            set
            {
                // Starts null and is the output slot here. Whatever Convert07 leaves in it, null
                // included, is written to Helper.ToolbarsIds.
                object oValue = null;
                // The incoming list is passed on without a null check, so how a null list is
                // converted is decided by Convert07.
                IList<ToolbarIdDic> listToolbarIdDic = value;
                bool bConvert = false;
                TypCnv01S.Manager.Convert07(bConvert, ref oValue, ref listToolbarIdDic, 0);
                // Helper is written only after Convert07 returns, so if the conversion throws,
                // Helper.ToolbarsIds keeps its previous value.
                Helper.ToolbarsIds = oValue;
            }
        }

        #endregion List of Toolbar IDs property

        #region Toolbar Olap

        #region Toolbar Olap control and data property

        /// <summary>
        /// This is the first of eleven kinds that share the same member layout: a facade, a
        /// handler, a handler id, a handler switch and a data switch. Each kind repeats the layout
        /// with its own SolneVik types and its own ids.
        /// </summary>
        public ToolbarOlapFacade ToolbarOlapFacade
        {
            get
            {
                // No facade is stored, so there is nothing to return. The getter calls
                // Exceptions.TheCodeMustNeverRun, and if that call returns normally, the caller
                // receives null.
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                // A non-null facade sets both Helper slots and a null facade clears both, so this
                // setter always writes the control and data slots as a pair.
                if (value != null)
                {
                    // Each .NET object is wrapped for COM through an interface id. Every toolbar
                    // kind uses three consecutive ids in the same order: control, data, handler.
                    // Here that is 17, 18, 19; Page uses 20, 21, 22; the pattern continues up to
                    // Filter with 47, 48, 49. A new kind must take the next free triple. The cast
                    // to the SolneVik interface must match the id, otherwise it throws
                    // InvalidCastException.
                    Helper.ToolbarOlap01SetControl = (SolneVik.Bar02TbrOlap01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)17);
                    // Data is assigned after Control. If the DnOp call or the cast for Data
                    // throws, Helper already holds the new control next to the previous data.
                    Helper.ToolbarOlap01SetData = (SolneVik.Bar02TbrOlap01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)18);
                }
                else
                {
                    // DnOp is not called on this path, so clearing needs no id. Control is cleared
                    // before data, in the same order as setting.
                    Helper.ToolbarOlap01SetControl = null;
                    Helper.ToolbarOlap01SetData = null;
                }
            }
        }

        #endregion Toolbar Olap control and data property

        #region Toolbar Olap handler property

        /// <summary>
        /// Only the getter does work here: the handler lives on the Helper side, and each read
        /// wraps it again for the caller.
        /// </summary>
        public IToolbarOlapHandler ToolbarOlapHandler
        {
            get
            {
                // Each read calls OpDn on the current Helper.ToolbarOlap01Handler, and nothing is
                // cached here. A handler that was replaced on the Helper side is therefore seen on
                // the next get.
                return (IToolbarOlapHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarOlap01Handler, (InterfaceIdDic)19);
            }
            set
            {
                // No path in this class gives a handler to Helper; the setter only reaches
                // Exceptions.TheCodeMustNeverRun.
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Olap handler property

        #region Toolbar Olap handler InternalId property

        /// <summary>
        /// This is a plain int pass-through with no range check, so 0, negative values and
        /// int.MaxValue all reach Helper.ToolbarOlap01HandlerId unchanged. The getter asks Helper
        /// each time instead of keeping a copy.
        /// </summary>
        public int ToolbarOlapHandlerInternalId
        {
            get
            {
                return Helper.ToolbarOlap01HandlerId;
            }
            set
            {
                Helper.ToolbarOlap01HandlerId = value;
            }
        }

        #endregion Toolbar Olap handler InternalId property

        #region Toolbar Olap handler start/stop methods

        /// <summary>
        /// Start and Stop share one Helper method and differ only in the flag: true starts, false
        /// stops. Nothing here records whether the handler is running, so repeated calls all reach
        /// Helper.
        /// </summary>
        public void ToolbarOlapHandlerStart()
        {
            Helper.ToolbarOlap01HandlerStart(true);
        }

        public void ToolbarOlapHandlerStop()
        {
            Helper.ToolbarOlap01HandlerStart(false);
        }

        #endregion Toolbar Olap handler start/stop methods

        #region Toolbar Olap data start/stop methods

        /// <summary>
        /// Data start/stop uses a separate Helper method from handler start/stop, and this class
        /// imposes no order between the two switches.
        /// </summary>
        public void ToolbarOlapDataStart()
        {
            Helper.ToolbarOlap01DataStart(true);
        }

        public void ToolbarOlapDataStop()
        {
            Helper.ToolbarOlap01DataStart(false);
        }

        #endregion Toolbar Olap data start/stop methods

        #endregion Toolbar Olap

        #region Toolbar Page

        #region Toolbar Page control and data property

        /// <summary>
        /// Same layout as Olap, using the Page types and ids; only the setter passes anything on to
        /// Helper.
        /// </summary>
        public ToolbarPageFacade ToolbarPageFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                // Only the facade itself is checked for null. Its Control and Data go to DnOp as
                // they are, even when one of them is null.
                if (value != null)
                {
                    Helper.ToolbarPage01SetControl = (SolneVik.Bar02TbrPage01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)20);
                    Helper.ToolbarPage01SetData = (SolneVik.Bar02TbrPage01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)21);
                }
                else
                {
                    Helper.ToolbarPage01SetControl = null;
                    Helper.ToolbarPage01SetData = null;
                }
            }
        }

        #endregion Toolbar Page control and data property

        #region Toolbar Page handler property

        /// <summary>
        /// Like every handler property in this class, only its getter reaches Helper.
        /// </summary>
        public IToolbarPageHandler ToolbarPageHandler
        {
            get
            {
                // The explicit cast is checked at run time. A null from OpDn passes through as
                // null, while an object that does not implement IToolbarPageHandler throws
                // InvalidCastException here.
                return (IToolbarPageHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarPage01Handler, (InterfaceIdDic)22);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Page handler property

        #region Toolbar Page handler InternalId property

        public int ToolbarPageHandlerInternalId
        {
            get
            {
                return Helper.ToolbarPage01HandlerId;
            }
            set
            {
                Helper.ToolbarPage01HandlerId = value;
            }
        }

        #endregion Toolbar Page handler InternalId property

        #region Toolbar Page handler start/stop methods

        /// <summary>
        /// Start here does not check that a Page facade has been set first; the flag reaches Helper
        /// either way.
        /// </summary>
        public void ToolbarPageHandlerStart()
        {
            Helper.ToolbarPage01HandlerStart(true);
        }

        public void ToolbarPageHandlerStop()
        {
            Helper.ToolbarPage01HandlerStart(false);
        }

        #endregion Toolbar Page handler start/stop methods

        #region Toolbar Page data start/stop methods

        /// <summary>
        /// The data switch still reaches Helper after the Page facade has been cleared, because the
        /// null branch above does not touch it.
        /// </summary>
        public void ToolbarPageDataStart()
        {
            Helper.ToolbarPage01DataStart(true);
        }

        public void ToolbarPageDataStop()
        {
            Helper.ToolbarPage01DataStart(false);
        }

        #endregion Toolbar Page data start/stop methods

        #endregion Toolbar Page

        #region Toolbar Find

        #region Toolbar Find control and data property

        /// <summary>
        /// Find passes 23 and 24 to DnOp for control and data, and 25 to OpDn for the handler.
        /// </summary>
        public ToolbarFindFacade ToolbarFindFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    Helper.ToolbarFind01SetControl = (SolneVik.Bar02TbrFind01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)23);
                    Helper.ToolbarFind01SetData = (SolneVik.Bar02TbrFind01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)24);
                }
                else
                {
                    Helper.ToolbarFind01SetControl = null;
                    Helper.ToolbarFind01SetData = null;
                }
            }
        }

        #endregion Toolbar Find control and data property

        #region Toolbar Find handler property

        public IToolbarFindHandler ToolbarFindHandler
        {
            get
            {
                // Wraps Helper.ToolbarFind01Handler back with id 25, the value that follows the
                // Find data id 24.
                return (IToolbarFindHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarFind01Handler, (InterfaceIdDic)25);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Find handler property

        #region Toolbar Find handler InternalId property

        /// <summary>
        /// The id is stored only on Helper. Writing it has no effect on which object
        /// ToolbarFindHandler returns in this class.
        /// </summary>
        public int ToolbarFindHandlerInternalId
        {
            get
            {
                return Helper.ToolbarFind01HandlerId;
            }
            set
            {
                Helper.ToolbarFind01HandlerId = value;
            }
        }

        #endregion Toolbar Find handler InternalId property

        #region Toolbar Find handler start/stop methods

        /// <summary>
        /// Calling Stop without a prior Start still sends false to Helper; no guard sits here.
        /// </summary>
        public void ToolbarFindHandlerStart()
        {
            Helper.ToolbarFind01HandlerStart(true);
        }

        public void ToolbarFindHandlerStop()
        {
            Helper.ToolbarFind01HandlerStart(false);
        }

        #endregion Toolbar Find handler start/stop methods

        #region Toolbar Find data start/stop methods

        public void ToolbarFindDataStart()
        {
            Helper.ToolbarFind01DataStart(true);
        }

        public void ToolbarFindDataStop()
        {
            Helper.ToolbarFind01DataStart(false);
        }

        #endregion Toolbar Find data start/stop methods

        #endregion Toolbar Find

        #region Toolbar Culture

        #region Toolbar Culture control and data property

        /// <summary>
        /// Culture uses 26 for control, 27 for data and 28 for the handler.
        /// </summary>
        public ToolbarCultureFacade ToolbarCultureFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    // A facade given twice in a row is wrapped and assigned twice; this class does
                    // not compare it with what Helper already holds.
                    Helper.ToolbarCulture01SetControl = (SolneVik.Bar02TbrCulture01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)26);
                    Helper.ToolbarCulture01SetData = (SolneVik.Bar02TbrCulture01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)27);
                }
                else
                {
                    Helper.ToolbarCulture01SetControl = null;
                    Helper.ToolbarCulture01SetData = null;
                }
            }
        }

        #endregion Toolbar Culture control and data property

        #region Toolbar Culture handler property

        public IToolbarCultureHandler ToolbarCultureHandler
        {
            get
            {
                return (IToolbarCultureHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarCulture01Handler, (InterfaceIdDic)28);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Culture handler property

        #region Toolbar Culture handler InternalId property

        /// <summary>
        /// Reading and writing the Culture handler id go to Helper only. No check ties the id to
        /// the handler returned by ToolbarCultureHandler.
        /// </summary>
        public int ToolbarCultureHandlerInternalId
        {
            get
            {
                return Helper.ToolbarCulture01HandlerId;
            }
            set
            {
                Helper.ToolbarCulture01HandlerId = value;
            }
        }

        #endregion Toolbar Culture handler InternalId property

        #region Toolbar Culture handler start/stop methods

        public void ToolbarCultureHandlerStart()
        {
            Helper.ToolbarCulture01HandlerStart(true);
        }

        public void ToolbarCultureHandlerStop()
        {
            Helper.ToolbarCulture01HandlerStart(false);
        }

        #endregion Toolbar Culture handler start/stop methods

        #region Toolbar Culture data start/stop methods

        /// <summary>
        /// Starting data twice sends true twice, since no running state is kept for Culture in this
        /// class.
        /// </summary>
        public void ToolbarCultureDataStart()
        {
            Helper.ToolbarCulture01DataStart(true);
        }

        public void ToolbarCultureDataStop()
        {
            Helper.ToolbarCulture01DataStart(false);
        }

        #endregion Toolbar Culture data start/stop methods

        #endregion Toolbar Culture

        #region Toolbar Zoom

        #region Toolbar Zoom control and data property

        /// <summary>
        /// Worked rule shared by every kind here: for a control id c, data takes c + 1 and the
        /// handler takes c + 2. Zoom has c = 29, which gives 30 and 31.
        /// </summary>
        public ToolbarZoomFacade ToolbarZoomFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    Helper.ToolbarZoom01SetControl = (SolneVik.Bar02TbrZoom01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)29);
                    Helper.ToolbarZoom01SetData = (SolneVik.Bar02TbrZoom01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)30);
                }
                else
                {
                    // This path sets only the control and data slots to null. It does not touch
                    // the Zoom handler id or either of the Zoom start/stop switches.
                    Helper.ToolbarZoom01SetControl = null;
                    Helper.ToolbarZoom01SetData = null;
                }
            }
        }

        #endregion Toolbar Zoom control and data property

        #region Toolbar Zoom handler property

        public IToolbarZoomHandler ToolbarZoomHandler
        {
            get
            {
                // The cast to IToolbarZoomHandler applies to whatever OpDn returns for id 31.
                return (IToolbarZoomHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarZoom01Handler, (InterfaceIdDic)31);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Zoom handler property

        #region Toolbar Zoom handler InternalId property

        public int ToolbarZoomHandlerInternalId
        {
            get
            {
                return Helper.ToolbarZoom01HandlerId;
            }
            set
            {
                Helper.ToolbarZoom01HandlerId = value;
            }
        }

        #endregion Toolbar Zoom handler InternalId property

        #region Toolbar Zoom handler start/stop methods

        /// <summary>
        /// Handler start and data start are independent calls, so starting one does not start the
        /// other from this class.
        /// </summary>
        public void ToolbarZoomHandlerStart()
        {
            Helper.ToolbarZoom01HandlerStart(true);
        }

        public void ToolbarZoomHandlerStop()
        {
            Helper.ToolbarZoom01HandlerStart(false);
        }

        #endregion Toolbar Zoom handler start/stop methods

        #region Toolbar Zoom data start/stop methods

        public void ToolbarZoomDataStart()
        {
            Helper.ToolbarZoom01DataStart(true);
        }

        public void ToolbarZoomDataStop()
        {
            Helper.ToolbarZoom01DataStart(false);
        }

        #endregion Toolbar Zoom data start/stop methods

        #endregion Toolbar Zoom

        #region Toolbar Message

        #region Toolbar Message control and data property

        /// <summary>
        /// Message uses 32 for control, 33 for data and 34 for the handler.
        /// </summary>
        public ToolbarMessageFacade ToolbarMessageFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    Helper.ToolbarMessage01SetControl = (SolneVik.Bar02TbrMessage01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)32);
                    Helper.ToolbarMessage01SetData = (SolneVik.Bar02TbrMessage01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)33);
                }
                else
                {
                    Helper.ToolbarMessage01SetControl = null;
                    Helper.ToolbarMessage01SetData = null;
                }
            }
        }

        #endregion Toolbar Message control and data property

        #region Toolbar Message handler property

        public IToolbarMessageHandler ToolbarMessageHandler
        {
            get
            {
                // A null Helper.ToolbarMessage01Handler goes to OpDn unchanged, and the value OpDn
                // returns for it decides what the caller sees.
                return (IToolbarMessageHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarMessage01Handler, (InterfaceIdDic)34);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Message handler property

        #region Toolbar Message handler InternalId property

        /// <summary>
        /// Getter and setter each cross to Helper once, and there is no local cache that could fall
        /// out of step with it.
        /// </summary>
        public int ToolbarMessageHandlerInternalId
        {
            get
            {
                return Helper.ToolbarMessage01HandlerId;
            }
            set
            {
                Helper.ToolbarMessage01HandlerId = value;
            }
        }

        #endregion Toolbar Message handler InternalId property

        #region Toolbar Message handler start/stop methods

        public void ToolbarMessageHandlerStart()
        {
            Helper.ToolbarMessage01HandlerStart(true);
        }

        public void ToolbarMessageHandlerStop()
        {
            Helper.ToolbarMessage01HandlerStart(false);
        }

        #endregion Toolbar Message handler start/stop methods

        #region Toolbar Message data start/stop methods

        public void ToolbarMessageDataStart()
        {
            Helper.ToolbarMessage01DataStart(true);
        }

        public void ToolbarMessageDataStop()
        {
            Helper.ToolbarMessage01DataStart(false);
        }

        #endregion Toolbar Message data start/stop methods

        #endregion Toolbar Message

        #region Toolbar Fact

        #region Toolbar Fact control and data property

        /// <summary>
        /// Fact uses 35 for control, 36 for data and 37 for the handler.
        /// </summary>
        public ToolbarFactFacade ToolbarFactFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    // Each DnOp result is cast before it is assigned, so a failing cast leaves the
                    // matching Helper slot unchanged.
                    Helper.ToolbarFact01SetControl = (SolneVik.Bar02TbrFact01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)35);
                    Helper.ToolbarFact01SetData = (SolneVik.Bar02TbrFact01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)36);
                }
                else
                {
                    Helper.ToolbarFact01SetControl = null;
                    Helper.ToolbarFact01SetData = null;
                }
            }
        }

        #endregion Toolbar Fact control and data property

        #region Toolbar Fact handler property

        public IToolbarFactHandler ToolbarFactHandler
        {
            get
            {
                return (IToolbarFactHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarFact01Handler, (InterfaceIdDic)37);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Fact handler property

        #region Toolbar Fact handler InternalId property

        public int ToolbarFactHandlerInternalId
        {
            get
            {
                return Helper.ToolbarFact01HandlerId;
            }
            set
            {
                Helper.ToolbarFact01HandlerId = value;
            }
        }

        #endregion Toolbar Fact handler InternalId property

        #region Toolbar Fact handler start/stop methods

        /// <summary>
        /// Both Fact switches use the same convention as every other kind here: true to start,
        /// false to stop.
        /// </summary>
        public void ToolbarFactHandlerStart()
        {
            Helper.ToolbarFact01HandlerStart(true);
        }

        public void ToolbarFactHandlerStop()
        {
            Helper.ToolbarFact01HandlerStart(false);
        }

        #endregion Toolbar Fact handler start/stop methods

        #region Toolbar Fact data start/stop methods

        public void ToolbarFactDataStart()
        {
            Helper.ToolbarFact01DataStart(true);
        }

        public void ToolbarFactDataStop()
        {
            Helper.ToolbarFact01DataStart(false);
        }

        #endregion Toolbar Fact data start/stop methods

        #endregion Toolbar Fact

        #region Toolbar Button

        #region Toolbar Button control and data property

        /// <summary>
        /// Button uses 38 for control, 39 for data and 40 for the handler.
        /// </summary>
        public ToolbarButtonFacade ToolbarButtonFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                // A new non-null facade simply overwrites both Button slots on Helper; the
                // previously wrapped objects are not cleared first.
                if (value != null)
                {
                    Helper.ToolbarButton01SetControl = (SolneVik.Bar02TbrButton01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)38);
                    Helper.ToolbarButton01SetData = (SolneVik.Bar02TbrButton01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)39);
                }
                else
                {
                    Helper.ToolbarButton01SetControl = null;
                    Helper.ToolbarButton01SetData = null;
                }
            }
        }

        #endregion Toolbar Button control and data property

        #region Toolbar Button handler property

        public IToolbarButtonHandler ToolbarButtonHandler
        {
            get
            {
                return (IToolbarButtonHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarButton01Handler, (InterfaceIdDic)40);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Button handler property

        #region Toolbar Button handler InternalId property

        public int ToolbarButtonHandlerInternalId
        {
            get
            {
                return Helper.ToolbarButton01HandlerId;
            }
            set
            {
                Helper.ToolbarButton01HandlerId = value;
            }
        }

        #endregion Toolbar Button handler InternalId property

        #region Toolbar Button handler start/stop methods

        public void ToolbarButtonHandlerStart()
        {
            Helper.ToolbarButton01HandlerStart(true);
        }

        public void ToolbarButtonHandlerStop()
        {
            Helper.ToolbarButton01HandlerStart(false);
        }

        #endregion Toolbar Button handler start/stop methods

        #region Toolbar Button data start/stop methods

        public void ToolbarButtonDataStart()
        {
            Helper.ToolbarButton01DataStart(true);
        }

        public void ToolbarButtonDataStop()
        {
            Helper.ToolbarButton01DataStart(false);
        }

        #endregion Toolbar Button data start/stop methods

        #endregion Toolbar Button

        #region Toolbar Action

        #region Toolbar Action control and data property

        /// <summary>
        /// Action uses 41 for control, 42 for data and 43 for the handler.
        /// </summary>
        public ToolbarActionFacade ToolbarActionFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    Helper.ToolbarAction01SetControl = (SolneVik.Bar02TbrAction01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)41);
                    Helper.ToolbarAction01SetData = (SolneVik.Bar02TbrAction01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)42);
                }
                else
                {
                    Helper.ToolbarAction01SetControl = null;
                    Helper.ToolbarAction01SetData = null;
                }
            }
        }

        #endregion Toolbar Action control and data property

        #region Toolbar Action handler property

        public IToolbarActionHandler ToolbarActionHandler
        {
            get
            {
                return (IToolbarActionHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarAction01Handler, (InterfaceIdDic)43);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Action handler property

        #region Toolbar Action handler InternalId property

        /// <summary>
        /// Any int, 0 included, is forwarded; this class gives no value a special meaning.
        /// </summary>
        public int ToolbarActionHandlerInternalId
        {
            get
            {
                return Helper.ToolbarAction01HandlerId;
            }
            set
            {
                Helper.ToolbarAction01HandlerId = value;
            }
        }

        #endregion Toolbar Action handler InternalId property

        #region Toolbar Action handler start/stop methods

        public void ToolbarActionHandlerStart()
        {
            Helper.ToolbarAction01HandlerStart(true);
        }

        public void ToolbarActionHandlerStop()
        {
            Helper.ToolbarAction01HandlerStart(false);
        }

        #endregion Toolbar Action handler start/stop methods

        #region Toolbar Action data start/stop methods

        public void ToolbarActionDataStart()
        {
            Helper.ToolbarAction01DataStart(true);
        }

        public void ToolbarActionDataStop()
        {
            Helper.ToolbarAction01DataStart(false);
        }

        #endregion Toolbar Action data start/stop methods

        #endregion Toolbar Action

        #region Toolbar Search

        #region Toolbar Search control and data property

        /// <summary>
        /// Search uses 44 for control, 45 for data and 46 for the handler.
        /// </summary>
        public ToolbarSearchFacade ToolbarSearchFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    Helper.ToolbarSearch01SetControl = (SolneVik.Bar02TbrSearch01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)44);
                    Helper.ToolbarSearch01SetData = (SolneVik.Bar02TbrSearch01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)45);
                }
                else
                {
                    Helper.ToolbarSearch01SetControl = null;
                    Helper.ToolbarSearch01SetData = null;
                }
            }
        }

        #endregion Toolbar Search control and data property

        #region Toolbar Search handler property

        public IToolbarSearchHandler ToolbarSearchHandler
        {
            get
            {
                // Each get produces a fresh OpDn call, so two reads in a row make two calls
                // through ItfStb01S.
                return (IToolbarSearchHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarSearch01Handler, (InterfaceIdDic)46);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Search handler property

        #region Toolbar Search handler InternalId property

        public int ToolbarSearchHandlerInternalId
        {
            get
            {
                return Helper.ToolbarSearch01HandlerId;
            }
            set
            {
                Helper.ToolbarSearch01HandlerId = value;
            }
        }

        #endregion Toolbar Search handler InternalId property

        #region Toolbar Search handler start/stop methods

        public void ToolbarSearchHandlerStart()
        {
            Helper.ToolbarSearch01HandlerStart(true);
        }

        public void ToolbarSearchHandlerStop()
        {
            Helper.ToolbarSearch01HandlerStart(false);
        }

        #endregion Toolbar Search handler start/stop methods

        #region Toolbar Search data start/stop methods

        public void ToolbarSearchDataStart()
        {
            Helper.ToolbarSearch01DataStart(true);
        }

        public void ToolbarSearchDataStop()
        {
            Helper.ToolbarSearch01DataStart(false);
        }

        #endregion Toolbar Search data start/stop methods

        #endregion Toolbar Search

        #region Toolbar Filter

        #region Toolbar Filter control and data property

        /// <summary>
        /// Filter is the last kind, and its handler id 49 is the highest id this class passes to
        /// ItfStb01S.
        /// </summary>
        public ToolbarFilterFacade ToolbarFilterFacade
        {
            get
            {
                Exceptions.TheCodeMustNeverRun();
                return null;
            }
            set
            {
                if (value != null)
                {
                    Helper.ToolbarFilter01SetControl = (SolneVik.Bar02TbrFilter01Control01II)ItfStb01S.Manager.DnOp(value.Control, (InterfaceIdDic)47);
                    Helper.ToolbarFilter01SetData = (SolneVik.Bar02TbrFilter01Data01II)ItfStb01S.Manager.DnOp(value.Data, (InterfaceIdDic)48);
                }
                else
                {
                    Helper.ToolbarFilter01SetControl = null;
                    Helper.ToolbarFilter01SetData = null;
                }
            }
        }

        #endregion Toolbar Filter control and data property

        #region Toolbar Filter handler property

        public IToolbarFilterHandler ToolbarFilterHandler
        {
            get
            {
                return (IToolbarFilterHandler)ItfStb01S.Manager.OpDn(Helper.ToolbarFilter01Handler, (InterfaceIdDic)49);
            }
            set
            {
                Exceptions.TheCodeMustNeverRun();
            }
        }

        #endregion Toolbar Filter handler property

        #region Toolbar Filter handler InternalId property

        public int ToolbarFilterHandlerInternalId
        {
            get
            {
                return Helper.ToolbarFilter01HandlerId;
            }
            set
            {
                Helper.ToolbarFilter01HandlerId = value;
            }
        }

        #endregion Toolbar Filter handler InternalId property

        #region Toolbar Filter handler start/stop methods

        public void ToolbarFilterHandlerStart()
        {
            Helper.ToolbarFilter01HandlerStart(true);
        }

        public void ToolbarFilterHandlerStop()
        {
            Helper.ToolbarFilter01HandlerStart(false);
        }

        #endregion Toolbar Filter handler start/stop methods

        #region Toolbar Filter data start/stop methods

        public void ToolbarFilterDataStart()
        {
            // No call in this class is wrapped in try/catch, so any exception from Helper or from
            // the ItfStb01S and TypCnv01S managers reaches the caller unchanged.
            Helper.ToolbarFilter01DataStart(true);
        }

        public void ToolbarFilterDataStop()
        {
            Helper.ToolbarFilter01DataStart(false);
        }

        #endregion Toolbar Filter data start/stop methods

        #endregion Toolbar Filter
    }
}
