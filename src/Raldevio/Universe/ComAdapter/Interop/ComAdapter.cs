/*
 * Bridges a VB6 host and the .NET side of the application through one COM-visible object, also
 * reachable through the static Instance. The host creates ComAdapter, then calls setNetAdapter
 * twice. The call with initial true stores its INetAdapter and wires configuration, logging,
 * security and process-log helpers. The later call with initial false builds the remaining
 * helpers, registers each with its manager, connects the VB6 accessors and starts GUI services.
 * Most entry points then check that an INetAdapter is present, forward to a helper, and store any
 * exception rather than throwing it, for the host to read and clear through IsLastCallExcepted.
 * Task-logic log events may also feed a usage tracker, and disposeComponents tears the whole graph
 * down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Crad.Windows.Forms.Actions;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Kernel.LookupManagement;
using System.Runtime.InteropServices;
using Raldevio.Universe.Core.Technical.InstanceAccessing;
using log4net;
using Raldevio.Universe.Core.Reporting.Crystal;
using Raldevio.Universe.Core.Technical.LocalizationManagement;
using Raldevio.Universe.Core.Reporting;
using System.Data;
using SolneVik;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Gui.Controls;
using Raldevio.Universe.Core.Technical;
using log4net.Config;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Core.Technical.ApplicationLogManagement;
using Raldevio.Universe.Core.Security.SecurityManagement;
using Raldevio.Universe.Core.Security.UserManagement;
using Raldevio.Universe.Core.Technical.PropertyAccessing;
using Raldevio.Universe.Core.Technical.Interfacing;
using Raldevio.Universe.Core.Gui.Inputing;
using Raldevio.Universe.Core.Gui.Redrawing;
using Raldevio.Universe.Core.Gui.Refreshing01;
using Raldevio.Universe.Core.Gui.Synchronizing02;
using Raldevio.Universe.Core.Technical.Wrapping03;
using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;
using Raldevio.Universe.Kernel.CoreTechnical;
using Raldevio.Universe.Core.Gui.GUI.PortletPanels;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Dashboards.Adapter;
using Raldevio.Universe.Core.Gui.ApplicationNotifyIcon;
using Raldevio.Universe.ComAdapter.RemoteExecution;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;
using Raldevio.Universe.Core.Integration.ProcessLogManagement;
using Raldevio.Universe.Core.Integration;
using Raldevio.Universe.Core.Logging;
using Raldevio.Universe.Core.Technical.ProgressManagement;
using Raldevio.Universe.Core.Integration.Integration;
using Raldevio.Universe.Setup.Controls.ProgressManagement;
using Raldevio.Universe.Core.Gui.GuiCoupling;
using Raldevio.Universe.Core.Gui.BarsDn;
using Raldevio.Universe.Core.Gui.WindowMainDn;
using Raldevio.Universe.Core.Technical.DnObjects.Managing;
using Raldevio.Universe.Core.Technical.InterfaceStubbing01;
using Raldevio.Universe.Cash.Internal;

namespace Raldevio.Universe.ComAdapter.Interop
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("5F0E7592-ACF3-4fd9-B397-A39A56507713"), ProgId("Raldevio.Universe.ComAdapter.Interop.ComAdapter")]
    public class ComAdapter : _IComAdapter
    {
        public const int COL_KEY_NOT_FOUND = unchecked((int)0x10000001);

        /// <summary>
        /// log4net loggers for messages from VB6 (U2VB6) and from .NET (U2NETL); both stay null
        /// unless initLog4net ran, which happens only when the LogAppEvents setting enables
        /// logging.
        /// </summary>
        private static ILog _logVB6;
        private static ILog _logNetLegacy;
        /// <summary>
        /// Set once in the initial setNetAdapter call; while false, writeToAppLogImpl writes
        /// nothing through log4net, though task-logic events still reach the tracking path.
        /// </summary>
        private static bool _writeToLog = false;
        /// <summary>
        /// _sendToPEP is worked out on the first task-logic event and then cached through
        /// _sendToPEPInited; being static and never reset, it is not re-read for the rest of the
        /// process, even across disposeComponents.
        /// </summary>
        private static bool _sendToPEP = false;
        private static bool _sendToPEPInited = false;

        /// <summary>
        /// Module adapters keyed by the module code as normalised by CheckModuleCode;
        /// createComModule returns an existing entry instead of building a second one, and
        /// disposeComponents disposes every entry and empties the map.
        /// </summary>
        private readonly Dictionary<string, ComModuleAdapter> _comModuleAdapters = new Dictionary<string, ComModuleAdapter>();
        /// <summary>
        /// Scratch key/value pairs parsed from the latest semicolon-separated tracking message;
        /// InitPEP and DoPEPTracking clear and refill it on each use, so it only ever holds the
        /// most recent message's pairs.
        /// </summary>
        private Dictionary<string, string> _evnt = new Dictionary<string, string>();

        /// <summary>
        /// Host-side adapter handed over by setNetAdapter; CheckCallCorrect treats null as not
        /// initialised, and both a failed setNetAdapter and disposeComponents put it back to null.
        /// </summary>
        private INetAdapter _netAdapter;

        /// <summary>
        /// Set by the constructor to the most recently created ComAdapter; the static properties
        /// reach the helpers through it, so a second construction redirects them to the new object.
        /// </summary>
        private static ComAdapter _instance;

        //helpers
        private FilterHelper _filterHelper;
        /// <summary>
        /// Helpers built in setNetAdapter; most are handed to the SetHelper of a matching manager,
        /// which then calls back into them, and disposeComponents drops most of them again.
        /// </summary>
        private ApplicationLogHelper _auditHelper;
        private GUIHelper _guiHelper;
        private ConfigurationHelper _configHelper;
        private DbHelper _dbHelper;
        private MessageBoxHelper _messageBox;
        private ContextMenuHelper _contextMenuHelper;
        private LookupHelper _lookupHelper;
        private AdministrationHelper _adminHelper;
        private LocalizationHelper _localHelper;
        private UserHelper _userHelper;
        private CashFlowHelper _cashFlowHelper;
        private AuditEventHelper _auditEventHelper;
        private CurrencyHelper _currencyHelper;
        private CalendarHelper _calendarHelper;
        private TransactionCodeHelper _transCodeHelper;
        private CounterpartyHelper _counterpartyHelper;
        private AccountHelper _accountHelper;
        private AccountIDManagerHelperCounterParty _accountIDmanagerHelperCounterParty;
        private AccountIDManagerHelperBank _accountIDmanagerHelperBank;
        private AccountIDManagerHelperThirdParty _accountIDmanagerHelperThirdParty;
        private AccountIDManagerHelperThirdPartyExtras _accountIDmanagerHelperThirdPartyExtras;
        private AccountIDManagerHelperThirdPartyExtrasArch _accountIDmanagerHelperThirdPartyExtrasArch;
        private FileCodeHelper _fileCodeHelper;
        private BafHelper _bafHelper;
        private CrystalReportHelper _reportHelper;
        private VersionHelper _versionHelper;
        private SecurityHelper _securityHelper;
        private InterfacesHelper _interfacesHelper;
        private UdfFilterManagerAdapter udfFilterManagerManager;
        private UdfFilterControlCreator udfFilterControlCreator;
        private CashBalanceOptimizer _cashBalanceOptimizer;
        private A2WEngineImpl _a2WEngineImpl;
        private IFileSelect _fileSelectAdapter;
        private InterestRateCalculator _interestRateCalculator;
        private CashLedgerAdapter _cashLedgerController;
        private ProcessLogManagerHelper _processLogManagerHelper;
        private ExecRequestController _execRequestController;
        /// <summary>
        /// Receives execution-log entries from putExecutionLog and the request id from
        /// setRequestId; it is created only in the second setNetAdapter call, so before then those
        /// calls fail with a null reference that ends up as the stored exception.
        /// </summary>
        private Logdev _logDev;

        // not helper


        private ProgressControllerHelper _progressControllerHelper;
        /// <summary>
        /// Report publishers created in the second setNetAdapter call and handed to VB6 by
        /// getReportPublisher and getCrystalReportPublisher after the initialisation check.
        /// </summary>
        private ReportPublisherHelper _reportPublisher;
        private CrystalReportPublisherHelper _crystalReportPublisher;
        private SealingKeyServiceHelper _sealingKeyServiceHelper;
        private TrxCreationServiceHelper trxCreationServiceHelper;
        private ThirdPartyXMLImportExportHelper _thirdPartyXmlImportExportHelper;
        /// <summary>
        /// Main form and sidebar objects; the FBarsDn and FWindowMainDn instances are also
        /// published through their static InstanceI, which disposeComponents clears before
        /// disposing them.
        /// </summary>
        private FBarsDnInDn _fBarsDnInDn;
        private FBarsDn _fBarsDn;
        private FWindowMainDnInDn _fWindowMainDnInDn;
        private FWindowMainDn _fWindowMainDn;
        private AccountBusinessObject _fAccountBusinessObject;
        private BankBusinessObject _fBankBusinessObject;
        private BranchBusinessObject _fBranchBusinessObject;
        /// <summary>
        /// Wrapper around the cash ledger container that EmbedContainerIntoVB creates for type 1
        /// and disposes when the same type is passed with isDestroy set.
        /// </summary>
        private IContainerDetailBase _ctrlCashViewer;
        private PropertyAccessorIDnDnStub PropertyAccessorIDnDnStub;
        private SlidingDateProvider _slidingDateProvider;
        private ContextAdapterHelper _mContextAdapter;
        private AverageRatesAdapterHelper _mAverageRatesAdapter;
        private UdfVersionHelper _udfVersionHelper;
        private ApplicationNotifyIconStarter _applicationNotifyIconStarter;
        private AuditTrailHelper _mAuditTrailHelper;
        private PaymentActionHelper _mPaymenActionHelper;
        /// <summary>
        /// Built lazily by getTaskDescriptionCache through InitTaskDescriptions and dropped by
        /// DisposeTaskDescriptionsComponents.
        /// </summary>
        private TaskDescriptionCache _taskDescriptionCache;
        /// <summary>
        /// Optional test-host plugin loaded at the end of the second setNetAdapter call; it stays
        /// without an instance when the plugin file is absent.
        /// </summary>
        private TestHostConfigPlugin _testHostConfigPlugin;

        /// <summary>
        /// Only records this object as the static instance; no helper exists yet, and until
        /// setNetAdapter stores an adapter every check through CheckCallCorrect throws.
        /// </summary>
        public ComAdapter()
        {
            _instance = this;
        }

        /// <summary>
        /// Property for no test call VB6 to NetAdapter
        /// </summary>
        public static INetAdapter NetAdapter
        {
            // Throws when no ComAdapter exists or no adapter has been stored; setNetAdapter itself
            // reads it during the version step, which works because _netAdapter is assigned just
            // before.
            get
            {
                //check first call net class method to check net adapter
                Instance.CheckCallCorrect();

                return Instance._netAdapter;
            }
        }

        /// <summary>
        /// Throws rather than returning null, so static callers fail with a clear message before
        /// the host has created the COM object or after disposeComponents has cleared _instance.
        /// </summary>
        public static ComAdapter Instance
        {
            get
            {
                if (_instance == null)
                {
                    throw new Exception("Net component nas not been initialized yet");
                }

                return _instance;
            }
        }

        /// <summary>
        /// Static access for other classes in this assembly; the check passes as soon as the
        /// initial setNetAdapter call has stored an adapter, yet _dbHelper is created only in the
        /// second call, so in between this returns null.
        /// </summary>
        internal static DbHelper DbHelper
        {
            get
            {
                //check first call net class method to check net adapter
                Instance.CheckCallCorrect();

                return Instance._dbHelper;
            }
        }

        internal static GUIHelper GUIHelper
        {
            get
            {
                //check first call net class method to check net adapter
                Instance.CheckCallCorrect();

                return Instance._guiHelper;
            }
        }

        /// <summary>
        /// SetDbParameters reads the connection parameters through this property during the second
        /// setNetAdapter call, which is why _adminHelper must be assigned before that step.
        /// </summary>
        internal static AdministrationHelper AdminHelper
        {
            get
            {
                //check first call net class method to check net adapter
                Instance.CheckCallCorrect();

                return Instance._adminHelper;
            }
        }

        /// <summary>
        /// Unlike most entry points it has no try/catch, so a missing initialisation reaches the
        /// COM caller as a thrown exception rather than through IsLastCallExcepted.
        /// </summary>
        public IDb_Session getDbSession()
        {
            return DbHelper.GetDbSessionAdapter();
        }

        /// <summary>
        /// Checks if first method call is on net adapter
        /// if not - no corresponding VB adapter can be created and end user has to be warned
        /// It's done to prevent users from overwriting working net.dll (used by the classic version)
        /// by using working net.dll in wrong way
        /// </summary>
        private void CheckCallCorrect()
        {
            // The one guard most entry points share; _instance alone is not enough, because the
            // object exists from construction while the helpers exist only after setNetAdapter.
            if (_netAdapter == null)
            {
                throw new Exception("Net component called without correct initialization");
            }
        }

        /// <summary>
        /// Initializes the array of filters
        /// </summary>
        /// <param name="hwnd">Current form's handle</param>
        /// <param name="filters">Array of filter</param>
        public void fillComboFilters(int hwnd, ref Array filters, int lastFilterId)
        {

            // Pattern shared by the entry points: clear the stored exception first so
            // IsLastCallExcepted reflects only this call, then do the work inside try and keep any
            // exception instead of letting it cross COM.
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                //obtain the current form
                Kernel.FilterManagement.IFilteredForm filteredForm = _guiHelper.GetFormByHwnd(hwnd) as Kernel.FilterManagement.IFilteredForm;
                // The cast uses as, so both a handle with no known form and a form that does not
                // implement IFilteredForm arrive here and become the stored exception; filters is
                // then left untouched.
                if (filteredForm == null) throw new Exception("The form does not implement IFilteredForm interface");
                // call Filterhelper method
                _filterHelper.FillComboFilters(filteredForm, ref filters, lastFilterId);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
            }
        }

        /// <summary>
        /// Loads actions for the dialog with the current hwnd
        /// </summary>
        /// <param name="hwnd">Current form's handle</param>
        /// <param name="actionContainer">Container to get actions</param>
        [CLSCompliant(false)]
        public void loadActionsForDialog(int hwnd, ref clsMenuItemInfoContainer actionContainer)
        {

            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                // The container is passed by reference so the helper can fill or replace the VB6
                // object the host hands in.
                _guiHelper.LoadActionsForDialog(hwnd, ref actionContainer);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
            }
        }

        /// <summary>
        /// formQueryUnload - needed to check
        /// </summary>
        /// <param name="hwnd">Current form's handle</param>
        /// <param name="unloadMode">Value of argument of querunload</param>
        public void formQueryUnload(int hwnd, ref bool cancel, int unloadMode)
        {

            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                // cancel is passed by reference so the helper can veto the unload; if the helper
                // throws, cancel keeps whatever value it had and the host has to check
                // IsLastCallExcepted.
                _guiHelper.FormQueryUnload(hwnd, ref cancel, unloadMode);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
            }
        }

        public void setLocale(int value)
        {

            SetLastCallException(null);
            try
            {
                // No initialisation check here, so the locale can be pushed to LocalizationManager
                // whatever state this adapter is in; failures are only stored.
                LocalizationManager.Instance.SetLocale(value);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
            }
        }

        /// <summary>
        /// Method for test. Return HelpID of the opend form.
        /// </summary>
        /// <param name="hwnd">Handle of the window.</param>
        /// <returns>Help ID.</returns>
        public string getHelpID(int hwnd)
        {

            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                // On failure the empty string is returned, so the host cannot tell a failure from
                // a form without a help id unless it calls IsLastCallExcepted.
                return _guiHelper.GetHelpId(hwnd);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                return String.Empty;
            }
        }

        /// <summary>
        /// Method to give VB a chance to say, that it is disposing the application    
        /// </summary>
        public void disposeComponents()
        {
            // Teardown runs roughly in reverse of setNetAdapter: notify icon, accessor
            // registrations and started services, main forms, controllers, business components,
            // module adapters, helpers, then the app loader. If any step throws, the steps after
            // it are skipped and the exception is stored.
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                // Stops the notify-icon starter that setNetAdapter started with true, and drops
                // it.
                if (_applicationNotifyIconStarter != null)
                {
                    ((StartSimple)_applicationNotifyIconStarter).Start(false);
                    _applicationNotifyIconStarter = null;
                }
                ReportPublisherStorage.Dispose();

                // The three accessor entries and the Wrp03S, Storage and Syh02S starts are undone
                // in exactly the reverse of the order setNetAdapter added and started them, using
                // the same keys.
                InstanceAccessorManager.Instance.Delete("application.01/01/address.book.controller.01/01");

                Wrp03S.Start(false);

                Storage.Start(false);

                InstanceAccessorManager.Instance.Delete("redrawing.01/01/manager/01");
                Syh02S.Start(false);
                InstanceAccessorManager.Instance.Delete("inputing.01/01/manager/01");

                // Both accessor managers are cleared only after the Delete calls above, which go
                // through InstanceAccessorManager.Instance and would fail once it is null.
                InstanceAccessorManager.Instance = null;
                PropertyAccessorManager.Instance = null;
                PropertyAccessorIDnDnStub = null;

                //main forms
                Core.Gui.WindowMainDn.FWindowMainDn.InstanceI = null;
                // The static InstanceI was cleared just before, so nothing reaches the main window
                // through it while it is disposed; the is IDisposable checks let the dispose step
                // be skipped for types that do not implement it.
                if (_fWindowMainDn is IDisposable)
                {
                    ((IDisposable)_fWindowMainDn).Dispose();
                }
                _fWindowMainDn = null;
                if (_fWindowMainDnInDn is IDisposable)
                {
                    ((IDisposable)_fWindowMainDnInDn).Dispose();
                }
                _fWindowMainDnInDn = null;

                Core.Gui.BarsDn.FBarsDn.InstanceI = null;
                if (_fBarsDn is IDisposable)
                {
                    ((IDisposable)_fBarsDn).Dispose();
                }
                _fBarsDn = null;
                if (_fBarsDnInDn is IDisposable)
                {
                    ((IDisposable)_fBarsDnInDn).Dispose();
                }
                _fBarsDnInDn = null;

                // The request controller is the only controller here with an explicit Dispose; the
                // objects after it are just dropped.
                if (_execRequestController != null)
                {
                    _execRequestController.Dispose();
                    _execRequestController = null;
                }
                
                _a2WEngineImpl = null;
                udfFilterManagerManager = null;
                udfFilterControlCreator = null;
                _fileSelectAdapter = null;
                _cashBalanceOptimizer = null;

                // Business components are disposed before the module adapters, whose
                // disposeComponent is called one by one; clearing the map afterwards makes
                // createComModule build fresh adapters.
                BusinessComponentsManager.Instance.DisposeComponents();

                foreach (ComModuleAdapter arComponent in _comModuleAdapters.Values)
                {
                    arComponent.disposeComponent();
                }

                _comModuleAdapters.Clear();

                _interfacesHelper = null;
                _reportHelper = null;
                _bafHelper = null;
                _counterpartyHelper = null;
                _accountIDmanagerHelperCounterParty = null;
                _accountIDmanagerHelperBank = null;
                _accountIDmanagerHelperThirdParty = null;
                _accountIDmanagerHelperThirdPartyExtras = null;
                _accountHelper = null;
                _fileCodeHelper = null;
                _transCodeHelper = null;
                _calendarHelper = null;
                _currencyHelper = null;
                // The cash-flow helper is detached before the reference is dropped, so no manager
                // keeps calling into it.
                if (_cashFlowHelper != null)
                {
                    _cashFlowHelper.Detach();
                }
                _cashFlowHelper = null;
                _auditEventHelper = null;
                _interestRateCalculator = null;
                _cashLedgerController = null;
                _processLogManagerHelper = null;
                _progressControllerHelper = null;
                // The progress controller installed at startup is removed, and Graphical.Dispose
                // undoes the Graphical.Initialize done in SetDbParameters.
                Core.Technical.ProgressManagement.ProgressController.IProgressController = null;
                Graphical.Dispose();
                _localHelper = null;
                _lookupHelper = null;
                _adminHelper = null;
                _userHelper = null;
                _filterHelper = null;
                _guiHelper = null;
                _configHelper = null;
                _securityHelper = null;
                _versionHelper = null;
                // The database helper is disposed near the end, after the business components and
                // module adapters have been disposed.
                if (_dbHelper != null)
                {
                    _dbHelper.Dispose();
                    _dbHelper = null;
                }
                _messageBox = null;
                _contextMenuHelper = null;
                _auditHelper = null;
                // After these two lines Instance throws and CheckCallCorrect fails, so this object
                // cannot be set up again. The second setNetAdapter call would fail at its version
                // step through NetAdapter, so a new ComAdapter has to be created.
                _netAdapter = null;
                _instance = null;

                _fWindowMainDnInDn = null;

                _reportPublisher = null;
                _crystalReportPublisher = null;
                _sealingKeyServiceHelper = null;
                trxCreationServiceHelper = null;
                _thirdPartyXmlImportExportHelper = null;
                DisposeTaskDescriptionsComponents();
                _mContextAdapter = null;
                _mAverageRatesAdapter = null;

                // Clears the AppLoader that SetDbParameters initialised, as the last teardown
                // step.
                AppLoader.ClearInstance();
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
            }
        }


        /// <summary>
        /// Button click
        /// </summary>
        /// <param name="hwnd">Current form's handle</param>
        /// <param name="btnID">button ID</param>
        /// <returns></returns>
        public bool processButtonClick(int hwnd, string btnID)
        {

            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                // false is also what an unhandled click returns, so the host tells a failure apart
                // only through IsLastCallExcepted.
                return _guiHelper.ProcessButtonClick(hwnd, btnID);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                return false;
            }
        }

        public void formUnload(int hwnd, ref bool cancel)
        {

            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                _guiHelper.FormUnload(hwnd, ref cancel);
            }
            catch (Exception ex)
            {
                // _auditHelper is created in the initial setNetAdapter call, so the error can be
                // written to the application log even when the second call has not run; the
                // exception is stored either way.
                if (_auditHelper != null)
                    _auditHelper.WriteEvent(EventTypes.ErrorMajor, EventCategories.ApplicationLogic, ex.Message, ex.StackTrace);
                SetLastCallException(ex);
            }
        }

        public void showDialogContent(int hwnd)
        {

            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                _guiHelper.ShowDialogContent(hwnd);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
            }
        }

        /// <summary>
        /// Configures log4net once, from the initial setNetAdapter call, when event logging is
        /// enabled.
        /// </summary>
        private void initLog4net()
        {
            // make %APPDATA% available thru log4net.config
            log4net.GlobalContext.Properties["AppData"] = ConfigurationManager.Instance.GetLocalAppSetting(LocalAppSetting.AppDataPath, false);

            // With no arguments, XmlConfigurator reads the log4net section of the application's
            // configuration file.
            XmlConfigurator.Configure();
            _logVB6 = LogManager.GetLogger("U2VB6");
            _logNetLegacy = LogManager.GetLogger("U2NETL");

            _logNetLegacy.Info("Initializing ComAdapter");
        }

        /// <summary>
        /// Two-phase setup driven by the host: initial true sets up configuration, logging,
        /// security and the process log, and initial false builds everything else. Any exception
        /// logs the error, clears _netAdapter so later calls fail the initialisation check, and is
        /// stored for IsLastCallExcepted; helpers created before the failure stay assigned.
        /// </summary>
        [CLSCompliant(false)]
        public void setNetAdapter(ref INetAdapter value, bool initial)
        {
            SetLastCallException(null);
            try
            {
                if (initial)
                {
                    //check that there are no other net components already have been initialized
                    if (_netAdapter != null)
                    {
                        // Only the initial phase rejects a second adapter; the other branch
                        // overwrites _netAdapter without this check.
                        throw new Exception("Double initialization of ComAdapter");
                    }

                    _netAdapter = value;

                    _configHelper = new ConfigurationHelper();
                    ConfigurationManager.Instance.SetHelper(_configHelper);
                    // Connection settings start as SQL Server with empty values; the connection
                    // string actually parsed comes from AdminHelper in SetDbParameters during the
                    // second phase.
                    _configHelper.SetDbConnectionSettings(DBServerType.SqlServer, "", "", "", "", false);
                    // Any setting value other than the string "0", an empty one included, turns
                    // logging on; for example "" gives true and "0" gives false.
                    _writeToLog = (ConfigurationManager.Instance.GetLocalAppSetting(LocalAppSetting.LogAppEvents, false) != "0");
                    if (_writeToLog)
                    {
                        initLog4net();
                    }

                    // Created in the first phase so error paths elsewhere, such as formUnload, can
                    // write to the application log as early as possible.
                    _auditHelper = new ApplicationLogHelper();
                    Core.Technical.ApplicationLogManagement.ApplicationLogManager.Instance.SetHelper(_auditHelper);

                    _securityHelper = new SecurityHelper();
                    SecurityManager.Instance.SetHelper(_securityHelper);

                    _processLogManagerHelper = new ProcessLogManagerHelper();
                    ImportProcessLogManager.SetHelper(_processLogManagerHelper);
                }
                else
                {
                    // The adapter is stored first because the version step below reads it back
                    // through the NetAdapter property, which throws while _netAdapter is null.
                    _netAdapter = value;

                    _messageBox = new MessageBoxHelper();
                    Graphical.MessageBox.SetHelper(_messageBox);

                    _contextMenuHelper = new ContextMenuHelper();
                    Graphical.ContextMenuManager.SetHelper(_contextMenuHelper);

                    _dbHelper = new DbHelper();
                    Database.Instance.SetHelper(_dbHelper);

                    _versionHelper = new VersionHelper();
                    NetAdapter.getVersionAdapter().SetNetAdapterToVB6Adapter(_versionHelper);
                    Setup.Services.VersionManagement.VersionManager.Instance.SetHelper(_versionHelper);

                    _guiHelper = new GUIHelper();
                    Graphical.GUIManager.SetHelper(_guiHelper);

                    _filterHelper = new FilterHelper();
                    Core.TaskManagment.FilterManagement.FilterManager.Instance.SetHelper(_filterHelper);

                    _lookupHelper = new LookupHelper();
                    Graphical.LookupManager.SetHelper(_lookupHelper);

                    _localHelper = new LocalizationHelper();
                    LocalizationManager.Instance.SetHelper(_localHelper);

                    _adminHelper = new AdministrationHelper();
                    AdministrationManager.Instance.SetHelper(_adminHelper);

                    _userHelper = new UserHelper();
                    UserManager.Instance.SetHelper(_userHelper);

                    // Needs _adminHelper and _dbHelper from above: it reads the connection
                    // parameters through AdminHelper and then initialises Graphical and AppLoader;
                    // moved earlier, AdminHelper would still be null.
                    SetDbParameters();

                    _cashFlowHelper = new CashFlowHelper();
                    Cash.Internal.CashFlowManagement.CashFlowManager.SetHelper(_cashFlowHelper);

                    _auditEventHelper = new AuditEventHelper();
                    CashFlowAuditEventManager.SetHelper(_auditEventHelper);

                    _currencyHelper = new CurrencyHelper();
                    Market.Services.CurrencyManagement.CurrencyConverter.SetHelper(_currencyHelper);

                    _calendarHelper = new CalendarHelper();
                    Setup.Services.CalendarManagement.CalendarManager.SetHelper(_calendarHelper);

                    _transCodeHelper = new TransactionCodeHelper();
                    Setup.Services.CashFlowModel.TransactionCodeManager.SetHelper(_transCodeHelper);

                    _counterpartyHelper = new CounterpartyHelper();
                    Setup.Services.CounterPartyManagement.CounterPartyManager.SetHelper(_counterpartyHelper);

                    _accountHelper = new AccountHelper();
                    Setup.Services.Accounts.BankAccountManager.SetHelper(_accountHelper);

                    _accountIDmanagerHelperCounterParty = new AccountIDManagerHelperCounterParty();
                    Setup.Services.AccountsID.AccountIDManagerCounterParty.Instance.SetHelper(_accountIDmanagerHelperCounterParty);

                    _accountIDmanagerHelperBank = new AccountIDManagerHelperBank();
                    Setup.Services.AccountsID.AccountIDManagerBank.Instance.SetHelper(_accountIDmanagerHelperBank);

                    _accountIDmanagerHelperThirdParty = new AccountIDManagerHelperThirdParty();
                    Setup.Services.AccountsID.AccountIDManagerThirdParty.Instance.SetHelper(_accountIDmanagerHelperThirdParty);

                    _accountIDmanagerHelperThirdPartyExtras = new AccountIDManagerHelperThirdPartyExtras();
                    Setup.Services.AccountsID.AccountIDManagerThirdPartyExtras.Instance.SetHelper(_accountIDmanagerHelperThirdPartyExtras);

                    _accountIDmanagerHelperThirdPartyExtrasArch = new AccountIDManagerHelperThirdPartyExtrasArch();
                    Setup.Services.AccountsID.AccountIDManagerThirdPartyExtrasArch.Instance.SetHelper(_accountIDmanagerHelperThirdPartyExtrasArch);

                    _bafHelper = new BafHelper();
                    Setup.Services.AccountsID.BafManager.Instance.SetHelper(_bafHelper);

                    _fileCodeHelper = new FileCodeHelper();
                    Setup.Services.FileCodeManagment.FileCodeManager.SetHelper(_fileCodeHelper);

                    _mAuditTrailHelper = new AuditTrailHelper();
                    // The audit-trail and payment-action managers take their helper through a
                    // property on GetInstance() instead of a SetHelper call.
                    Setup.Services.AuditTrailManagement.AuditTrailManager.GetInstance().AuditTrailHelper = _mAuditTrailHelper;

                    _mPaymenActionHelper = new PaymentActionHelper();
                    Payment.Core.Services.TransferManagement.PaymentActionManager.GetInstance().PaymentActionHelper = _mPaymenActionHelper;

                    _reportHelper = new CrystalReportHelper();
                    CrystalReportManager.Instance.SetHelper(_reportHelper);

                    _interfacesHelper = new InterfacesHelper();
                    // One InterfacesHelper instance serves all four integration entry points:
                    // tasks, rejects, structures and import functions.
                    Core.Integration.Integration.Tasks.SetHelper(_interfacesHelper);
                    Core.Integration.Integration.Rejects.SetHelper(_interfacesHelper);
                    Core.Integration.Integration.Structures.SetHelper(_interfacesHelper);
                    Core.Integration.Integration.ImportFuncs.SetHelper(_interfacesHelper);

                    _a2WEngineImpl = new A2WEngineImpl();
                    udfFilterManagerManager = new UdfFilterManagerAdapter();
                    udfFilterControlCreator = new UdfFilterControlCreator();
                    _fileSelectAdapter = new FileSelectAdapter();
                    _cashBalanceOptimizer = new CashBalanceOptimizer();
                    _interestRateCalculator = new InterestRateCalculator();
                    _cashLedgerController = new CashLedgerAdapter();

                    _execRequestController = new ExecRequestController();
                    _logDev = new Logdev();

                    _progressControllerHelper = new ProgressControllerHelper();
                    Setup.Controls.ProgressManagement.ProgressController.SetHelper(_progressControllerHelper);

                    // The static progress controller is set to a new controller whose helper was
                    // registered on the line above.
                    Core.Technical.ProgressManagement.ProgressController.IProgressController = new Setup.Controls.ProgressManagement.ProgressController();

                    // The application main form
                    _fBarsDnInDn = new FBarsDnInDn();
                    _fBarsDn = new FBarsDn();
                    Core.Gui.BarsDn.FBarsDn.InstanceI = _fBarsDn;

                    // The application main sidebars
                    _fWindowMainDnInDn = new FWindowMainDnInDn();
                    _fWindowMainDn = new FWindowMainDn();
                    Core.Gui.WindowMainDn.FWindowMainDn.InstanceI = _fWindowMainDn;

                    // The host's silent flag is copied into the session settings; the dashboard
                    // decision below reads it back from there.
                    ConfigurationManager.Instance.SetSessionSetting(SessionSetting.SilentMode, _netAdapter.silentMode);

                    _reportPublisher = new ReportPublisherHelper();
                    _crystalReportPublisher = new CrystalReportPublisherHelper();

                    // Sliding Date
                    _slidingDateProvider = new SlidingDateProvider();

                    _sealingKeyServiceHelper = new SealingKeyServiceHelper();
                    trxCreationServiceHelper = new TrxCreationServiceHelper();
                    _thirdPartyXmlImportExportHelper = new ThirdPartyXMLImportExportHelper();
                    _fAccountBusinessObject = new AccountBusinessObject();
                    _fBankBusinessObject = new BankBusinessObject();
                    _fBranchBusinessObject = new BranchBusinessObject();
                    _mContextAdapter = new ContextAdapterHelper();
                    _mAverageRatesAdapter = new AverageRatesAdapterHelper();

                    // Accessor to VB6
                    PropertyAccessorManager.Instance = (PropertyAccessorI)ItfStb01S.Manager.OpDn(_netAdapter.accessorVb, InterfaceIdDic.IDIID);

                    // .. associate the Instance accessor to VB6
                    InstanceAccessorManager.Instance = (InstanceAccessorI)ItfStb01S.Manager.OpDn(_netAdapter.incAcs02AccessorVb, InterfaceIdDic.IIAID);

                    // Inputing management
                    InstanceAccessorManager.Instance.Add("inputing.01/01/manager/01", Raldevio.Universe.Core.Gui.Inputing.InputingManager.Instance, InterfaceIdDic.IDA);

                    // The registration order (inputing, Syh02S, redrawing, Storage, Wrp03S,
                    // address book) is reversed step for step by disposeComponents.
                    Syh02S.Start(true);

                    InstanceAccessorManager.Instance.Add("redrawing.01/01/manager/01", RedrawManager.Instance, InterfaceIdDic.IDA);
                    Storage.Start(true);

                    Wrp03S.Start(true);

                    InstanceAccessorManager.Instance.Add("application.01/01/address.book.controller.01/01", new AddressBookController(), InterfaceIdDic.SiidBookLikeII);

                    _udfVersionHelper = UdfVersionHelper.Instance;

                    _applicationNotifyIconStarter = new ApplicationNotifyIconStarter();
                    ((StartSimple)_applicationNotifyIconStarter).Start(true);

                    bool silentMode = (bool)ConfigurationManager.Instance.GetSessionSetting(SessionSetting.SilentMode);
                    // The dashboard setting defaults to enabled when only "0" is absent;
                    // dashboards load only when it is on, the feature is licensed and the session
                    // is not silent. For example, a licensed, configured but silent session takes
                    // the else branch.
                    bool useDashboards = ConfigurationManager.Instance.GetLocalAppSetting(LocalAppSetting.UseDashboards, true) != "0";
                    bool isLicensed = AdministrationManager.Instance.IsFeatureLicensed(RaldevioLicenses.DashboardsIndicators);
                    if (useDashboards && isLicensed && !silentMode)
                    {
                        Kernel.CoreTechnical.ApplicationLogManager.WriteSilent(EventTypes.Information, EventCategories.StartingApplication, "Loading dashboards panels(indicators)...", string.Empty);

                        // The loader is assigned to the property of the same name on the GUI type,
                        // so dashboard code there sees the loader from this assembly.
                        Core.Gui.GUI.PortletPanels.PortletPanelsLoader.Instance = PortletPanelsLoader.Instance;

                        _mContextAdapter.Enabled = true;
                        _mAverageRatesAdapter.Enabled = true;
                        DashboardsAdapter.Instance.FinRateDataLoader = _mAverageRatesAdapter.GetFinancingRateData;
                    }
                    else
                    {
                        _mContextAdapter.Enabled = false; // prevents type initializer exception errors from RALDEVIO.Business.EconomicIndicators
                        _mAverageRatesAdapter.Enabled = false; // prevents type initializer exception errors from RALDEVIO.Business.EconomicIndicators
                        Kernel.CoreTechnical.ApplicationLogManager.WriteSilent(EventTypes.Information, EventCategories.StartingApplication, "Dashboards panels(indicators) not loaded : no lisence, not configured or application running in silent mode.", string.Empty);
                    }

                    // The returned manager is not kept; the call is made only for what loading the
                    // SCFX manager triggers.
                    BusinessComponentsManager.Instance.GetComponentManager("SCFX"); // There are components (C# and VB6) requiring to be called just as soon as possible

                    // Plugin loading is last and cannot fail this setup, since
                    // InitTestHostConfigPlugin swallows every exception.
                    InitTestHostConfigPlugin();
                }
            }
            catch (Exception e)
            {
                // The full exception text goes to the silent application log before the adapter
                // reference is cleared.
                Kernel.CoreTechnical.ApplicationLogManager.WriteSilent(EventTypes.ErrorMajor, EventCategories.StartingApplication, e.ToString(), string.Empty);
                _netAdapter = null;
                SetLastCallException(e);
            }
        }

        /// <summary>
        /// A missing file, missing type or failing Init is ignored, so the application starts
        /// whether or not the test plugin is present.
        /// </summary>
        private void InitTestHostConfigPlugin()
        {
            try
            {
                _testHostConfigPlugin = new TestHostConfigPlugin(new System.IO.FileInfo(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "TargetAppTestHostPlugin.dll")));
                _testHostConfigPlugin.Init();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Initialises the task metadata storage and builds the cache on first use only; later
        /// calls reuse it until DisposeTaskDescriptionsComponents drops it.
        /// </summary>
        private void InitTaskDescriptions()
        {
            if (_taskDescriptionCache == null)
            {
                TasksMetadataStorage.Init();

                _taskDescriptionCache = new TaskDescriptionCache();
            }
        }

        private void DisposeTaskDescriptionsComponents()
        {
            _taskDescriptionCache = null;
        }

        /// <summary>
        /// Loads a plugin assembly by path through reflection and calls its public parameterless
        /// Init and Done methods on a single created instance.
        /// </summary>
        class TestHostConfigPlugin
        {
            private object Instance;

            private System.Reflection.MethodInfo InitMethod;
            private System.Reflection.MethodInfo DoneMethod;

            public TestHostConfigPlugin(System.IO.FileInfo FileInfo)
            {
                // An absent file leaves Instance null, so Inited is false and Init and Done do
                // nothing.
                if (!FileInfo.Exists)
                {
                    return;
                }
                var pluginAssembly = System.Reflection.Assembly.LoadFrom(FileInfo.FullName);

                // The type is looked up by its fixed full name; if it is not found the constructor
                // returns and the plugin stays uninitialised.
                Type TargetAppTestHostPluginType = pluginAssembly.GetType("TargetAppTestHostPlugin.TargetAppTestHostPlugin");
                if (TargetAppTestHostPluginType == null)
                {
                    return;
                }

                // GetMethod returns null when no public instance method has that name; Init would
                // then throw on Invoke, which InitTestHostConfigPlugin catches.
                InitMethod = TargetAppTestHostPluginType.GetMethod("Init", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                DoneMethod = TargetAppTestHostPluginType.GetMethod("Done", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);

                // Activator.CreateInstance needs a public parameterless constructor; if it throws,
                // Instance stays null and the exception goes up to InitTestHostConfigPlugin.
                Instance = Activator.CreateInstance(pluginAssembly.GetType(TargetAppTestHostPluginType.ToString()));
            }

            public bool Inited
            {
                get
                {
                    return Instance != null;
                }
            }

            public void Init()
            {
                if (Inited)
                {
                    InitMethod.Invoke(Instance, new object[0]);
                }
            }

            public void Done()
            {
                if (Inited)
                {
                    DoneMethod.Invoke(Instance, new object[0]);
                }
            }
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for an unknown code, and no
        /// normalisation happens here, so callers must pass the code as stored by createComModule.
        /// </summary>
        internal ComModuleAdapter getComModule(string moduleCode)
        { return this._comModuleAdapters[moduleCode]; }

        /// <summary>
        /// Normalises the module code, then returns the adapter already registered under it or
        /// builds one around the host's module and the matching component manager. A second call
        /// with a code that normalises to an existing key returns the first adapter and ignores the
        /// new netModule.
        /// </summary>
        [CLSCompliant(false)]
        public IComModuleAdapter createComModule(string moduleCode, ref INetModuleAdapter netModule)
        {
            SetLastCallException(null);
            try
            {
                string name;
                // CheckModuleCode also yields the name that GetComponentManager needs, and the
                // normalised code replaces the argument so the map is keyed consistently.
                moduleCode = BusinessComponentsManager.Instance.CheckModuleCode(moduleCode, out name);
                if (this._comModuleAdapters.ContainsKey(moduleCode)) { return this._comModuleAdapters[moduleCode]; }
                BaseComponentManager componentManager = BusinessComponentsManager.Instance.GetComponentManager(name, moduleCode);

                ComModuleAdapter comAdapter = new ComModuleAdapter(netModule, componentManager);
                this._comModuleAdapters.Add(moduleCode, comAdapter);
                return comAdapter;
            }
            catch (Exception e)
            {
                //return error to VB6
                SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// CashFlowChanged
        /// </summary>
        /// <param name="flowOrigin">Flow origin</param>
        /// <param name="trxNumber">Transaction number</param>
        public void cashFlowChanged(string flowOrigin, string trxNumber)
        {
            SetLastCallException(null);
            try
            {
                CheckCallCorrect();

                // Only the first two characters are passed on, so "CSABC" becomes "CS"; a shorter
                // string throws ArgumentOutOfRangeException and a null one NullReferenceException,
                // and either is stored as the last exception.
                flowOrigin = flowOrigin.Substring(0, 2);
                CashFlowNotificator.Instance.FireFlowChangedEvent(flowOrigin, trxNumber);
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
            }
        }

        /// <summary>
        /// UnlinkCashFlowChanged
        /// </summary>
        /// <param name="flowNumber">Flow number.</param>
        /// <param name="groupNumber">Group number.</param>
        /// <param name="siteNumber">Site number.</param>
        public void unlinkCashFlowChanged(int flowNumber, int groupNumber, int siteNumber)
        {
            SetLastCallException(null);
            try
            {
                CheckCallCorrect();

                // Forwards the three numbers unchanged to the notificator, after the same
                // initialisation check as cashFlowChanged.
                CashFlowNotificator.Instance.FireUnlinkFlowChangedEvent(flowNumber, groupNumber, siteNumber);
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
            }
        }

        /// <summary>
        /// ExportListToExcel
        /// </summary>
        /// <param name="hwnd">Hwnd of the form with the list</param>
        public void exportListToExcel(int hwnd)
        {
            SetLastCallException(null);
            try
            {
                CheckCallCorrect();

                _guiHelper.ExportListToExcel(hwnd);
            }
            catch (Exception ex)
            {
                // Errors from the export are written to the application log when the audit helper
                // exists, then stored for the host.
                if (_auditHelper != null)
                    _auditHelper.WriteEvent(EventTypes.ErrorMajor, EventCategories.ApplicationLogic, ex.Message, ex.StackTrace);
                SetLastCallException(ex);
            }
        }

        /// <summary>
        /// PrintList
        /// </summary>
        /// <param name="hwnd">Hwnd of the form with the list</param>
        public void printList(int hwnd)
        {
            SetLastCallException(null);
            try
            {
                CheckCallCorrect();

                _guiHelper.PrintList(hwnd);
            }
            catch (Exception ex)
            {
                if (_auditHelper != null)
                    _auditHelper.WriteEvent(EventTypes.ErrorMajor, EventCategories.ApplicationLogic, ex.Message, ex.StackTrace);
                SetLastCallException(ex);
            }
        }

        /// <summary>
        /// PutExecutionLog
        /// </summary>
        /// <param name="theTaskInfo">TaskID</param>
        /// <param name="theMessage">Message text</param>
        /// <param name="theCategory">Log category</param>
        /// <param name="theType">Log type</param>
        /// <param name="theParams">Message params</param>
        public void putExecutionLog(string theTaskInfo, string theMessage, int theCategory, int theType, string theParams)
        {
            SetLastCallException(null);
            try
            {
                // The task is rebuilt from the single string the host sends.
                Core.TaskManagment.TaskInfo task = new Core.TaskManagment.TaskInfo(theTaskInfo);
                // Casting the integers to the Logdev enums does not validate them; an out-of-range
                // number passes through as an undefined enum value.
                _logDev.PutExecutionLog(task, theMessage, (Logdev.en_LogCategory)theCategory, (Logdev.en_Log_Type)theType, theParams);

                // The entry is also copied to the application log under TASK_LOGIC. Because the
                // text starts with " TASK:", its first ';' segment never matches a tracking
                // keyword, so it cannot start or feed tracking.
                writeToAppLog(EventTypeEnum.INFORMATION, EventCategoryEnum.TASK_LOGIC, " TASK:" + theTaskInfo + " MSG:" + theMessage, "");
            }
            catch (Exception ex)
            {
                if (_auditHelper != null)
                    _auditHelper.WriteEvent(EventTypes.ErrorMajor, EventCategories.ApplicationLogic, ex.Message, ex.StackTrace);
                SetLastCallException(ex);
            }
        }

        /// <summary>
        /// WriteToAppLog
        /// </summary>
        /// <param name="eventType">Type of the event</param>
        /// <param name="eventCategory">Category of the event</param>
        /// <param name="description">Description for the log</param>
        /// <param name="reference">Extended information to be added to description</param>
        public void writeToAppLog(EventTypeEnum eventType, EventCategoryEnum eventCategory, string description, string reference)
        {
            SetLastCallException(null);
            try
            {
                // Messages sent by the host go to the VB6 logger; .NET callers use
                // writeToAppLogImpl directly and can pass their own logger.
                writeToAppLogImpl(eventType, eventCategory, description, reference, _logVB6);
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
            }
        }

        /// <summary>
        /// Writes one event through log4net when logging is on, then, for task-logic events only,
        /// hands it to the usage tracker. A null logger falls back to the .NET logger; any
        /// exception goes to the caller, which writeToAppLog catches.
        /// </summary>
        public void writeToAppLogImpl(EventTypeEnum eventType, EventCategoryEnum eventCategory, string description, string reference, ILog logger)
        {
            if (_writeToLog)
            {
                if (logger == null) logger = _logNetLegacy;
                // A non-empty reference is appended with a prefix, so description "Saved" and
                // reference "F1" give "Saved SRC:F1"; an empty or null reference adds nothing.
                if (!string.IsNullOrEmpty(reference))
                    reference = " SRC:" + reference;
                // The category is put in the global log4net context for layouts to print; being
                // global, not per thread, it holds whichever category was set last.
                log4net.GlobalContext.Properties["eventCategory"] = eventCategory;
                // ERROR and WARNING use the matching log level, INFORMATION and SUCCESS both log
                // as Info and are told apart by their text prefix, and any other event type writes
                // nothing.
                switch (eventType)
                {
                    case EventTypeEnum.ERROR:
                        logger.Error(description + reference); break;
                    case EventTypeEnum.WARNING:
                        logger.Warn(description + reference); break;
                    case EventTypeEnum.INFORMATION:
                        logger.Info("INF:" + description + reference); break;
                    case EventTypeEnum.SUCCESS:
                        logger.Info("SUCCES:" + description + reference); break;
                }
            }
            // Reached whether or not log4net logging is on, so tracking can run with file logging
            // disabled.
            if (eventCategory == EventCategoryEnum.TASK_LOGIC)
            {
                if (!_sendToPEPInited)
                {
                    // Tracking is on only when the global PEP setting is not "0" and the current
                    // user's type setting is "A"; both values are read once and cached in the
                    // static fields.
                    _sendToPEP = ConfigurationManager.Instance.GetGlobalAppSetting(GlobalAppSetting.PepIsEnabled) != "0" && ConfigurationManager.Instance.GetUserSetting(UserSetting.UserType) == "A";
                    _sendToPEPInited = true;
                }
                if (_sendToPEP) { DoPEPTracking(eventType, description, reference); }
            }
        }

        /// <summary>
        /// Tracker created by InitPEP on the first "PEP Init" message, and the id of the user who
        /// was current at that moment, which every tracked event is tagged with.
        /// </summary>
        private Sage.Eb.Pep.SagePep _pepPop;
        private string _pep_curr_user;

        /// <summary>
        /// Starts the tracker once from an init message shaped like "PEP
        /// Init;Customer=C1;License=L1", sends startup, login, serial and system events, then adds
        /// volume and database details from a query. Messages with any other first segment return
        /// before anything is created.
        /// </summary>
        private void InitPEP(string msg)
        {
            // Init PEP
            if (_pepPop == null)
            {
                string[] x = msg.Split(';');
                if (x[0] != "PEP Init") return;
                _pep_curr_user = Universe.Core.Security.UserManagement.UserManager.Instance.CurrentUserId.ToString();
                string appver = ConfigurationManager.Instance.GetLocalAppSetting(LocalAppSetting.CompatibleVB6Version, false);
                _evnt.Clear();
                // Each segment after the first is split at '=' and kept only with exactly two
                // parts, so "Customer=C1" is kept and "a=b=c" is skipped; a repeated key makes
                // Dictionary.Add throw.
                for (int i = 1; i < x.Length; i++)
                {
                    string[] pair = x[i].Split('=');
                    if (pair.Length != 2) continue;
                    _evnt.Add(pair[0].Trim(), pair[1].Trim());
                }
                // Customer and License must both be present; a missing key throws
                // KeyNotFoundException, no tracker is created, and the error reaches
                // writeToAppLog's stored exception.
                string customer = _evnt["Customer"];
                string gaua = "TRACKING_ID_PLACEHOLDER";
                // The customer value is compared upper-cased with the invariant culture against
                // two fixed names, and on a match the internal GAUA value replaces the default
                // one.
                if (customer.ToUpper(System.Globalization.CultureInfo.InvariantCulture) == "RALDEVIO" || customer.ToUpper(System.Globalization.CultureInfo.InvariantCulture) == "NORTHWIND")
                    gaua = "INTERNAL_TRACKING_ID_PLACEHOLDER";
                string lic = _evnt["License"];
                // Settings go over as newline-separated key=value lines; the customer field
                // carries the license value.
                string settings = "Enable=1" + Environment.NewLine +
                                  "AppName=SXT" + Environment.NewLine +
                                  "AppVersion=" + appver + Environment.NewLine +
                                  "CustomerID=" + lic + Environment.NewLine +
                                  "UserID=" + _pep_curr_user + Environment.NewLine +
                                  "GAUA=" + gaua + Environment.NewLine;
                _pepPop = new Sage.Eb.Pep.SagePep();
                _pepPop.sagePEPSettings(settings);
                
                // Proxy settings are applied only when an address is configured, and the port must
                // then parse as an integer.
                if (!string.IsNullOrEmpty(ConfigurationManager.Instance.GetGlobalAppSetting(GlobalAppSetting.ProxyAddress)))
                {
                    _pepPop.sagePEPProxySettings(ConfigurationManager.Instance.GetGlobalAppSetting(GlobalAppSetting.ProxyAddress),
                       int.Parse(ConfigurationManager.Instance.GetGlobalAppSetting(GlobalAppSetting.ProxyPort)),
                       ConfigurationManager.Instance.GetGlobalAppSetting(GlobalAppSetting.ProxyUserId),
                       ConfigurationManager.Instance.GetGlobalAppSetting(GlobalAppSetting.ProxyPassword)
                      );
                }
                
                // The settings are read back, split into non-empty lines and each line at '=' into
                // a dictionary; the three system entries sent below come from it.
                _pepPop.sagePEPGetSettings(ref settings);
                string[] strset = settings.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                Dictionary<string, string> pepSetting = strset.Select(s => s.Split('=')).ToDictionary(kv => kv[0].Trim(), kv => kv[1].Trim());

                _pepPop.sagePEPEvent("Startup", "", "Desktop", "SXT " + appver, 1, 0, _pep_curr_user);
                _pepPop.sagePEPEvent("Login", "", "Desktop", "SXT", 1, 0, _pep_curr_user);
                _pepPop.sagePEPEvent("Serial", "", "SXT", lic, 1, 0, _pep_curr_user);// Serial = License
                _pepPop.sagePEPEvent("System", "", "Client OS", pepSetting["systemOSInfoEx"], 1, 1, _pep_curr_user); // not logged
                _pepPop.sagePEPEvent("System", "", "Client OS Lang", pepSetting["systemOSLanguage"], 1, 1, _pep_curr_user); // not logged
                _pepPop.sagePEPEvent("System", "", "Client OS Screen", pepSetting["systemScreen"], 1, 1, _pep_curr_user); // not logged

                // Check types of user by sql DB
                DataSetHelper<DataSet> dsRaldevio = new DataSetHelper<DataSet>();
                // The query holds separate server-version subqueries in &<MSSQL: …>& and &<ORA:
                // …>& markers, plus counts of companies, accounts and users that are neither
                // deleted nor profiles, all read as one row from db_version.
                dsRaldevio.CreateAndFillDsX("T", "T", @"
SELECT 
    (&<MSSQL: select @@version >&
        &<ORA: select product || ' ' || version from product_component_version where product like 'Oracle%'>&) DBVer,
    (SELECT COUNT(*) FROM COMPANIES) CmpC,
    (SELECT COUNT(*) FROM ACCOUNTS) AccC,
    (SELECT COUNT(*) FROM USERS WHERE DELETED = 0 AND IS_PROFILE = 0) UsrC
FROM db_version");
                // Only the first row is used, and when the query returns none the volume and
                // database events are not sent.
                if (dsRaldevio.Ds.Tables[0].Rows.Count > 0)
                {
                    var dr = dsRaldevio.Ds.Tables[0].Rows[0];
                    _pepPop.sagePEPEvent("Setting", "", "Volume", "Nb of companies", Database.GetInt32Value(dr["CmpC"]), 1, _pep_curr_user);
                    _pepPop.sagePEPEvent("Setting", "", "Volume", "Nb of accounts", Database.GetInt32Value(dr["AccC"]), 1, _pep_curr_user);
                    _pepPop.sagePEPEvent("Setting", "", "Volume", "Nb of users", Database.GetInt32Value(dr["UsrC"]), 1, _pep_curr_user);
                    _pepPop.sagePEPEvent("System", "", "Database", Database.GetStringValue(dr["DBVer"]), 1, 1, _pep_curr_user);
                }
            }
        }

        /// <summary>
        /// Calls InitPEP with every message so the tracker starts on the first "PEP Init", then
        /// turns four message kinds into hits, timings or events. Any other first segment is
        /// ignored.
        /// </summary>
        private void DoPEPTracking(EventTypeEnum eventType, string description, string reference)
        {
            // First Start ??
            InitPEP(description);
            if (_pepPop != null)
            {
                string[] x = description.Split(';');
                if (x[0] == "Task start" || x[0] == "Task fin" || x[0] == "Dashboard activated" || x[0] == "Task action")
                {
                    _evnt.Clear();
                    for (int i = 1; i < x.Length; i++)
                    {
                        string[] pair = x[i].Split('=');
                        if (pair.Length != 2) continue;
                        _evnt.Add(pair[0].Trim(), pair[1].Trim());
                    }

                    if (x[0] == "Task start") // Force start
                    {
                        // For "Task start;Module=CASH;Task=LIST;TaskCaption=List;CalledFrom=Menu"
                        // this sends a hit with page "CASH_LIST"; a message missing any of those
                        // keys throws KeyNotFoundException.
                        _pepPop.sagePEPHit(_evnt["Module"], _evnt["Module"] + "_" + _evnt["Task"], _evnt["TaskCaption"], _evnt["CalledFrom"], "", "", "", _pep_curr_user);
                    }

                    // Force Dashboard call
                    if (x[0] == "Dashboard activated")
                    {
                        _pepPop.sagePEPHit("DASHBOARDS", _evnt["Dashboard"], _evnt["DashboardTitle"], "", "", "", "", _pep_curr_user);
                    }

                    if (x[0] == "Task fin")
                    {
                        // For "Task fin;Module=M;Task=T;Duration(msec)=250" this records a timing
                        // of 250 for "M_T"; a non-numeric duration makes int.Parse throw.
                        _pepPop.sagePEPTiming("Task", _evnt["Module"], _evnt["Module"] + "_" + _evnt["Task"], "", int.Parse(_evnt["Duration(msec)"]), 0, _pep_curr_user);
                    }

                    if (x[0] == "Task action")
                    {
                        // The event name joins module, task and action, so Module=M, Task=T,
                        // Action=Save gives "M_T_Save".
                        _pepPop.sagePEPEvent(x[0], _evnt["Module"], _evnt["Module"] + "_" + _evnt["Task"] + "_" + _evnt["Action"], "", 0, 0, _pep_curr_user);
                    }
                }
            }
        }

        /// <summary>
        /// LaunchBGMonitor
        /// </summary>
        public void launchBGMonitor()
        {
            SetLastCallException(null);
            try
            {
                // The manager found for the background-monitor task id is not kept; the lookup is
                // made only for what loading that manager does.
                BusinessComponentsManager.Instance.GetComponentManagerByTaskId(new Core.TaskManagment.TaskInfo("SCADMIN", "START_BG_MONITOR").TaskId);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
            }
        }

        public void setRequestId(int requestId)
        {
            SetLastCallException(null);
            try
            {
                _logDev.SetRequestId(requestId);
            }
            catch (Exception e)
            {
                SetLastCallException(e);
            }
        }

        [CLSCompliant(false)]
        public IA2WEngine getA2WEngine()
        {
            SetLastCallException(null);
            try
            {
                // No initialisation check here: before the second setNetAdapter call this returns
                // null without storing an error; the same holds for getFileSelect and
                // getExecRequestController.
                return _a2WEngineImpl;
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public IFileSelect getFileSelect()
        {
            SetLastCallException(null);
            try
            {
                return _fileSelectAdapter;
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                return null;
            }
        }

        [CLSCompliant(false)]
        public ICashBalanceOptimizer getCashBalanceOptimizer()
        {
            SetLastCallException(null);
            try
            {
                // The SCCASH component manager is loaded before the optimizer is handed out, and
                // any failure doing so returns null with the stored exception.
                BusinessComponentsManager.Instance.GetComponentManager("SCCASH");

                return _cashBalanceOptimizer;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public IUdfFilterManagerAdapter getUdfFilterManager()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance.udfFilterManagerManager;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public IControlCreator getUdfFilterControlCreator()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance.udfFilterControlCreator;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public IInterestRateCalculator getInterestRateCalculator()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._interestRateCalculator;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public ICashLedgerAdapter getCashLedgerController()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._cashLedgerController;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        public IExecRequestController getExecRequestController()
        {
            SetLastCallException(null);
            try
            {
                return _execRequestController;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public IReportPublisher getReportPublisher()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._reportPublisher;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public ICrystalReportPublisher getCrystalReportPublisher()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._crystalReportPublisher;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public IContextAdapter getContextAdapter()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._mContextAdapter;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public ISealingKeyService getSealingKeyService()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._sealingKeyServiceHelper;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public ITrxCreationService getTrxCreationService()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance.trxCreationServiceHelper;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public ITPXmlImportExport getTPXmlImportExportHelper()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._thirdPartyXmlImportExportHelper;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        [CLSCompliant(false)]
        public IIFBarsDnInDn getFBarsDnInDn()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return _fBarsDnInDn;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        /// <summary>
        /// GetFWindowMainDnInDn
        /// </summary>
        /// <returns></returns>
        [CLSCompliant(false)]
        public IIFWindowMainDnInDn getFWindowMainDnInDn()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return _fWindowMainDnInDn;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        /// <summary>
        /// GetBusinessObject
        /// </summary>
        /// <param name="AModuleCode">Module code</param>
        /// <returns></returns>
        public IBusinessObjects getBusinessObject(ref string AModuleCode)
        {
            // Maps three module codes to the business objects built in setNetAdapter; any other
            // code returns null, and AModuleCode is never changed although it is passed by
            // reference.
            switch (AModuleCode)
            {
                case "SCCASH": return _fAccountBusinessObject;
                case "SCBANK": return _fBankBusinessObject;
                case "SCSETUP": return _fBranchBusinessObject;
            }

            return null;
        }

        public void setParams(string str1, string str2, bool @bool)
        {
            // No try/catch here, so a failure in SetCredentials reaches the COM caller directly
            // instead of through IsLastCallExcepted.
            RemoteExecution.Crypto.SetCredentials(str1, str2, @bool);
        }

        #region "Implementations of ISardoComponent"

        /// <summary> Get the type name from a control created in VB6
        /// </summary>
        /// <returns>String, it contains the class name of the Control (f.e. 'U2.UserControls.GroupsAccountBalances.Grid.SCCASH_UCGroupsAccountsBalances').
        /// If the type is incorrect, an empty string is returned.</returns>
        public string WindowTypeNameByWindowHandle(int WindowHandle)
        {
            // Control.FromHandle returns null for windows that are not .NET controls, so such
            // handles give the empty string with no stored error.
            string s = "";
            SetLastCallException(null);
            try
            {
                System.Windows.Forms.Control c = System.Windows.Forms.Control.FromHandle((IntPtr)WindowHandle);
                if (c != null)
                    s = c.GetType().FullName;
            }
            catch (Exception E)
            {
                SetLastCallException(E);
            }
            return s;
        }

        #endregion

        #region "Not the interfaces implementation methods"

        /// <summary>
        /// Reads the "U2" connection string through AdminHelper, splits it into DBMS, data source,
        /// schema and logins, initialises Graphical, then starts AppLoader with those parts. It
        /// runs during the second setNetAdapter call, after _adminHelper exists.
        /// </summary>
        private static void SetDbParameters()
        {
            string connStr = AdminHelper.GetDbConnectionParameters("U2");
            SupportedDbms dbms;
            string dataSource, schemaName, login, password, loginDba, passwordDba;
            Database.ParseConnectionString(connStr, out dbms, out dataSource, out schemaName, out login, out password, out loginDba, out passwordDba);

            Graphical.Initialize();
            AppLoader.Instance.InitializeApp(dbms, dataSource, schemaName, login, password, loginDba);
        }

        /// <summary>
        /// Provides available objects to be instantiated and
        /// embedded into VB frame and to perform in-line exception
        /// logging for Raldevio.Universe.Core.Technical.InstanceAccessing.AccessorOperation style error handling
        /// </summary>
        /// <param name="typeID">
        /// Object type which needs to be instantiated at main VB form
        /// </param>
        /// <param name="isDestroy">
        /// 'FALSE' is default value and means that object should be created.
        /// 'TRUE' has to go along with the same typeID which was previously
        /// instantiated and means command for object destroying
        /// </param>
        public IContainerDetailBase EmbedContainerIntoVB(int typeID, bool isDestroy)
        {
            // Only typeID 1, the cash ledger container, is handled; any other id returns null
            // without an error. A destroy request before any create finds _ctrlCashViewer null,
            // and the resulting exception is stored with null returned.
            SetLastCallException(null);
            IContainerDetailBase embedBase = null;
            try
            {
                switch (typeID)
                {
                    case 1:
                        if (isDestroy)
                        {
                            ((Raldevio.Universe.Cash.Presentation.Containers.ContainerDetailsCashLedger)((ContainerDetailsBaseHelper)_ctrlCashViewer).Helper).Dispose();
                            embedBase = null;
                        }
                        else
                        {
                            // A new wrapper and ledger container are built on each create request,
                            // and CreateControl is called so the control exists before the host
                            // embeds it.
                            _ctrlCashViewer = new ContainerDetailsBaseHelper();
                            ((ContainerDetailsBaseHelper)_ctrlCashViewer).Helper = new Raldevio.Universe.Cash.Presentation.Containers.ContainerDetailsCashLedger();
                            ((Raldevio.Universe.Cash.Presentation.Containers.ContainerDetailsCashLedger)((ContainerDetailsBaseHelper)_ctrlCashViewer).Helper).CreateControl();
                            embedBase = _ctrlCashViewer;
                        }
                        break;

                    default: break;
                }
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                embedBase = null;
            }
            return embedBase;
        }

        /// <summary>
        /// GetCurrencyConversionAdapter
        /// </summary>
        /// <returns></returns>
        public ICurrencyConversionManager GetCurrencyConversionAdapter()
        {
            SetLastCallException(null);
            try
            {
                // A new adapter is returned on every call, and no initialisation check is made,
                // unlike getIFXAdapter.
                return new CurrencyConversionAdapter();
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// GetIFXAdapter
        /// </summary>
        /// <returns></returns>
        public IFXAdapter getIFXAdapter()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return new FXAdapter();
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// GetBranchAdapter
        /// </summary>
        /// <returns></returns>
        public IBranchManager GetBranchAdapter()
        {
            SetLastCallException(null);
            try
            {
                return new BranchAdapter();
            }
            catch (Exception e)
            {
                SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// GetUID
        /// </summary>
        /// <param name="strGuid">Universe name of form</param>
        /// <returns>UID of form</returns>
        public int getUniqueId(string strGuid)
        {
            // The id is the string's GetHashCode, so different names can share an id; no try/catch
            // is present, so a null string throws to the COM caller.
            return strGuid.GetHashCode();
        }

        public PtyAcs02AccessorII AccessorDn
        {
            get
            {
                // Returns the field as it stands; it is never assigned anything but null in the
                // code shown.
                return PropertyAccessorIDnDnStub;
            }
        }

        /// <summary>
        /// Each read wraps a new toolbar creator with the SiidBarII interface id; the setter routes
        /// any assignment through Exceptions.TheCodeMustNeverRun and stores whatever it throws.
        /// </summary>
        public StartII Baring02Starter02
        {
            get
            {
                SetLastCallException(null);

                try
                {
                    return (StartII)ItfStb01S.Manager.DnOp(new Core.Gui.Baring02.ToolbarsCreatorWithParams(), InterfaceIdDic.SiidBarII);
                }
                catch (Exception ex)
                {
                    SetLastCallException(ex);
                }

                return null;
            }
            set
            {
                SetLastCallException(null);

                try
                {
                    Exceptions.TheCodeMustNeverRun();
                }
                catch (Exception ex)
                {
                    SetLastCallException(ex);
                }
            }
        }

        public ISlidingDateProvider getSlidingDateProvider()
        {
            SetLastCallException(null);

            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                return Instance._slidingDateProvider;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }

        /// <summary>
        /// Static helper for .NET callers. Unlike the COM entry points it rethrows, wrapping the
        /// original so the new message carries the old message and stack trace; getAuditTrail does
        /// the same.
        /// </summary>
        public static IPaymentAction getPaymentAction()
        {
            try
            {
                return NetAdapter.getPaymentAction();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public static IAuditTrail getAuditTrail()
        {
            try
            {
                return NetAdapter.getAuditTrail();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        [CLSCompliant(false)]
        public ITaskDescriptionCache getTaskDescriptionCache()
        {
            SetLastCallException(null);
            try
            {
                //check first call net class method to check net adapter
                CheckCallCorrect();

                // The cache is built on first request, so task metadata storage is initialised
                // only when the host asks for it.
                InitTaskDescriptions();

                return Instance._taskDescriptionCache;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                return null;
            }
        }
        #endregion

        #region VB treatment for .NET error handling

        /// <summary>
        /// One slot per instance holding only the latest failure; every entry point that resets it
        /// at its start also erases an earlier error the host has not yet read.
        /// </summary>
        Exception _lastException;
        public void SetLastCallException(Exception ex)
        {
            _lastException = ex;
        }

        /// <summary>
        /// Read-and-clear error check for VB6. No stored exception gives code 0, an empty message
        /// and false. Otherwise a fixed nonzero code is set and the message is built from message
        /// and stack trace. An inner exception "Y" adds "\nInner: Y\nInner stack: …".
        /// </summary>
        public bool IsLastCallExcepted(ref int errCode, ref string msg)
        {
            if (_lastException == null)
            {
                errCode = 0;
                msg = string.Empty;
                return false;
            }
            errCode = -2147210401;
            msg = _lastException.Message + "\n" + _lastException.StackTrace;
            if (_lastException.InnerException != null)
            {
                msg += "\nInner: " + _lastException.InnerException.Message + "\nInner stack: " + _lastException.InnerException.StackTrace;
            }
            // Clearing the slot makes a second poll return false until another call fails.
            _lastException = null;
            return true;
        }
        #endregion

        #region GetLocalizedStringForVB

        /// <summary>
        /// Looks up a VB6-era resource string by module name and numeric index, optionally under
        /// another UI culture, and returns "!UNKNOWN MODULE: " plus the name when the module is not
        /// recognised.
        /// </summary>
        public string GetLocalizedStringForVB(string dllBaseObjectName, string index, string lang)
        {
            SetLastCallException(null);

            try
            {
                string cs = "!UNKNOWN MODULE: " + dllBaseObjectName;

                System.Globalization.CultureInfo nowCultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;
                // The UI culture is switched only when lang is given and differs from the current
                // one; nowCultureInfo is nulled otherwise, so the finally block restores the
                // culture only if it was changed. For example current "en-US" with lang "fr-FR"
                // switches and restores, while lang "" leaves it alone. An unknown culture name
                // throws before the switch, and null is returned with the stored exception.
                if (!string.IsNullOrEmpty(lang) && nowCultureInfo.Name != lang)
                {
                    //switch culture
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo(lang);
                }
                else
                {
                    nowCultureInfo = null;
                }

                try
                {
                    // Keys are the index prefixed with "L", so index "123" looks up "L123" in the
                    // resource class matched by the upper-cased module name.
                    switch (dllBaseObjectName.ToUpper())
                    {
                        case "RALDEVIO_CS_KERNEL": cs = VB6Loc.VBKernel.Keys_VBKernel.GetString("L" + index); break;
                        case "RALDEVIO_CS_CASH": cs = VB6Loc.VBCash.Keys_VBCash.GetString("L" + index); break;
                        case "RALDEVIO_CS_PARAM": cs = VB6Loc.VBParam.Keys_VBParam.GetString("L" + index); break;
                        case "RALDEVIO_CS_BANK": cs = VB6Loc.VBBank.Keys_VBBank.GetString("L" + index); break;
                        case "RALDEVIO_CS_STD": cs = VB6Loc.VBStd.Keys_VBStd.GetString("L" + index); break;
                        case "RALDEVIO_CS_ADMIN": cs = VB6Loc.VBAdmin.Keys_VBAdmin.GetString("L" + index); break;
                        case "RALDEVIO_CS_BRM": cs = VB6Loc.VBBRM.Keys_VBBRM.GetString("L" + index); break;
                        case "RALDEVIO_CS_COLLECTION": cs = VB6Loc.VBCollection.Keys_VBCollection.GetString("L" + index); break;
                        case "RALDEVIO_CS_PAIEMENT": cs = VB6Loc.VBPaiement.Keys_VBPaiement.GetString("L" + index); break;
                        case "RALDEVIO_CS_FX": cs = VB6Loc.VBFX.Keys_VBFX.GetString("L" + index); break;
                        case "RALDEVIO_CS_REPORTING": cs = VB6Loc.VBReporting.Keys_VBReporting.GetString("L" + index); break;
                        case "RALDEVIO_CS_MASTER": cs = VB6Loc.VBMaster.Keys_VBMaster.GetString("L" + index); break;
                        case "RALDEVIO_CS_ADI": cs = VB6Loc.VBAdi.Keys_VBAdi.GetString("L" + index); break;
                        case "RALDEVIO_CS_GL": cs = VB6Loc.VBGL.Keys_VBGL.GetString("L" + index); break;
                        case "RALDEVIO_CS_MARKET": cs = VB6Loc.VBMarket.Keys_VBMarket.GetString("L" + index); break;
                        case "RALDEVIO_CS_LIQUIDITY": // Obsolete
                        case "RALDEVIO_CS_NETT": // Obsolete
                        case "RALDEVIO_CS_RECDRAFTS": // Obsolete
                            // Common entry point not found
                            if (index == "10001")
                            {
                                cs = SR.Keys_SR.GetString(dllBaseObjectName);
                            }
                            break;
                        case "RALDEVIO_CS_RAPPRO": cs = VB6Loc.VBRappro.Keys_VBRappro.GetString("L" + index); break;
                        case "RALDEVIO_CS_DATE": cs = VB6Loc.VBDate.Keys_VBDate.GetString("L" + index); break;
                        case "RALDEVIO_CS_OUTPUT": cs = VB6Loc.VBOutput.Keys_VBOutput.GetString("L" + index); break;
                        case "RALDEVIO_CS_REPORT": cs = VB6Loc.VBReport.Keys_VBReport.GetString("L" + index); break;
                        case "RALDEVIO_CS_ZU": cs = VB6Loc.VBZU.Keys_VBZU.GetString("L" + index); break;
                        case "RALDEVIO_CS_CONTROLS": cs = VB6Loc.VBControls.Keys_VBControls.GetString("L" + index); break;
                        default: break;
                    }
                }
                finally
                {
                    if (nowCultureInfo != null)
                        System.Threading.Thread.CurrentThread.CurrentUICulture = nowCultureInfo;
                }
                // When the configuration flag is nonzero, the upper-cased module name is put in
                // front of the result, so a lookup in raldevio_cs_cash returns "RALDEVIO_CS_CASH "
                // followed by the text.
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                    cs = dllBaseObjectName.ToUpper() + " " + cs;

                return cs;
            }
            catch (Exception ex)
            {
                SetLastCallException(ex);
                // null, not the unknown-module text, signals failure; the exception is kept for
                // IsLastCallExcepted.
                return null;
            }
        }
        #endregion
    }
}
