/*
 * Runs a grid-based setup screen for payment and receipt formats and their sub-formats. The data
 * sits in a typed dataset that the constructor fills and SaveAll writes back inside one database
 * transaction. The screen has two modes, switched by SetViewAction: a master-detail grid where
 * each format expands into editable sub-format rows, and a read-only flat view built as a join of
 * both tables. Toolbar actions add or delete rows in the dataset, and row handlers check codes,
 * names and lookups before focus may leave a row. Deletions are refused while payment profiles, or
 * the external format engine for sub-formats, still use an entry. The grid event handlers share
 * the listState and isManualValidation fields to decide when validation runs; OK saves and returns
 * to browse state, and Cancel rejects every pending change.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;

using Crad.Windows.Forms.Actions;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Controls;
using Raldevio.Universe.Core.Gui.Graphical;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Core.Technical.NotificationManagment;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Kernel.TaskManagement;
using Raldevio.Universe.Payment.Core.Services.Extentions;
using Raldevio.Universe.Payment.Presentation.GUI.TransferManagement;
using Raldevio.Universe.Payment.Services.CommonElements;
using Raldevio.Universe.Payment.Services.CommonElements.DataSets;
using Raldevio.Universe.Payment.Services.CommonElements.Formats;
using Raldevio.Universe.Payment.Services.WorkFlow.ProfileManagement;


using CFFMTMODLib;

namespace Raldevio.Universe.Payment.Presentation.GUI.Setup.TaskControllers
{
	/// <summary>
	/// List task controller for the format setup screen. The base class calls the overrides below
	/// to get edit rules, data and column setup, and this class adds its own toolbar and grid
	/// handling on top.
	/// </summary>
	public class FormatsSetupListController : ListTaskControllerSingle
    {

        /// <summary>
        /// Menu action that switches between the master-detail and flat views.
        /// ConfigureSetViewAction adds it to the action list once.
        /// </summary>
        public Crad.Windows.Forms.Actions.Action SetViewAction = new Crad.Windows.Forms.Actions.Action();
        /// <summary>
        /// Data for the master-detail view. GetDataForList points it at the PAY_FORMATS table of
        /// the helper dataset, so the grid edits those same rows.
        /// </summary>
        private ListData m_listData = new ListData();
        /// <summary>
        /// Data for the flat view. It is created on first use and its join view is reused
        /// afterwards, only being rebound to the current sub-format table.
        /// </summary>
        private ListDataJV m_listDataJV;
        /// <summary>
        /// Fixed product name passed to the external format engine, both when connecting and when
        /// asking for its product description.
        /// </summary>
        const string FMTAPI_PRODUCT_NAME = "U2";
        private RepositoryItemLookUpEdit comboModule;
        private RepositoryItemLookUpEdit comboTransactionCategory;
        private RepositoryItemLookUpEdit comboProtocolSet;
        /// <summary>
        /// Column key for the sub-format description in the flat view. InitializeSubFormatColumns,
        /// SetSubFormatColVisability and the columns list all find that grid column by this key.
        /// </summary>
        readonly string SubFormatDescription = "PAY_SUB_FORMATS" + "." + "DESCRIPTION";
        /// <summary>
        /// Alias given to the sub-format DESCRIPTION in the flat join. Both tables have a
        /// DESCRIPTION column, so the alias keeps the sub-format one from clashing with the format
        /// one.
        /// </summary>
        readonly string SubFormatDescrAlias = "PAY_SUB_FORMATS" + "_" + "DESCRIPTION";
        /// <summary>
        /// Helper over the typed format dataset. It holds every format and sub-format row edited by
        /// this screen, and SaveAll persists its changes.
        /// </summary>
        readonly DataSetHelper<dsFormat> m_dsSubFormatHlp;
        /// <summary>
        /// Name of the format to sub-format relation. It is the key of the detail level in the
        /// grid's level tree and is passed to GetRelationIndex when a master row's detail view is
        /// looked up.
        /// </summary>
        const string FormatRelationName = "FK_FORMATS_PAY_FORMATS_ID";
        /// <summary>
        /// Extra column added to the transaction-type lookup table. Each row stores the module that
        /// type belongs to, so the lookup can be filtered by the row's MODULE_ID.
        /// </summary>
        const string keyValueField = "KeyValue";

        /// <summary>
        /// Filtered view over the transaction-type lookup, alive only while that editor is open.
        /// gridViewMaster_ShownEditor creates it and gridViewMaster_HiddenEditor disposes it.
        /// </summary>
        private DataView clone;

        /// <summary>
        /// Non-None while a row is being inserted, saved or cancelled. IsEventDataNonvalid and
        /// mainGrid_GotFocus then skip their work, so rows are not validated or reordered halfway
        /// through the operation.
        /// </summary>
        ListState listState;
        /// <summary>
        /// Column keys in their wanted display order for the master grid. mainGrid_GotFocus gives
        /// each its list index as VisibleIndex, and the flat view appends the three sub-format keys
        /// to the list.
        /// </summary>
        readonly List<string> columns;
        /// <summary>
        /// When true, the validation handlers run even if IsEventDataNonvalid would skip them.
        /// OKAct_Execute and the detail validation set it so unmodified rows still get checked, and
        /// gridViewMaster_BeforeLeaveRow resets it when it finishes.
        /// </summary>
        bool isManualValidation;

        #region Construction and initialization

        /// <summary>
        /// Fills the helper dataset from the PAY_FORMATS table name before any view asks for data.
        /// It also seeds the default column order, with BATCH_FIELD first, then the format columns
        /// in the order they are appended in InitializeGridColumns.
        /// </summary>
        public FormatsSetupListController(TaskInfo taskInfo, string appName)
            : base(taskInfo, appName, "FMT")
		{
            m_dsSubFormatHlp = new DataSetHelper<dsFormat>();
            string tableName = EntityManager.DS.PAY_FORMATS.TableName;
            m_dsSubFormatHlp.CreateAndFillDs(tableName, tableName, null);
            columns = new List<string>();
		    columns.Add("BATCH_FIELD");
            columns.Add("MODULE_ID");
            columns.Add("TRANSACTION_TYPE");
            columns.Add("FORMAT_NAME");
            columns.Add("FORMAT_CODE");
            columns.Add("PROTOCOL_SET");
            columns.Add("DESCRIPTION");
        }

        /// <summary>
        /// Drops references to the data and lookup editors. If the format engine holds a real
        /// connection (a handle other than 0 or -1), it disconnects before the base class disposes.
        /// </summary>
        public override void Dispose()
        {
            if (m_listData != null)
            {
                m_EntityManager = null;
                m_listData = null;
                comboModule = null;
                comboTransactionCategory = null;
                comboProtocolSet = null;
            }

            if (m_listDataJV != null)
            {
                m_listDataJV = null;
            }

            
            // The handle is 0 when no connection was made or the connect call threw, and -1 when
            // the engine refused. Only other values are passed to FMTDisconnect.
            if (m_fmtRun != null && this.m_FmtAPIConnectHandle != -1 && this.m_FmtAPIConnectHandle != 0)                
            {
                m_fmtRun.FMTDisconnect(this.m_FmtAPIConnectHandle);
                m_fmtRun = null;
                m_FmtAPIConnectHandle = 0;
                m_FmtAPIProductDescr = null;
            }

            base.Dispose();
        }

        /// <summary>
        /// The list form as this screen's own form type. It returns null if the controller's form
        /// is of another type, and InitializeGridColumns stops early in that case.
        /// </summary>
        public new FormatsSetupListForm SingleListForm
        {
            get
            {
                return (ListFormController.ListForm as FormatsSetupListForm);
            }
        }


        private FormatManager m_EntityManager;
        /// <summary>
        /// Created on first read from the FormatManager singleton. Dispose clears it, so a later
        /// read fetches the singleton again.
        /// </summary>
        public FormatManager EntityManager
        {
            get
            {
                if (m_EntityManager == null)
                {
                    m_EntityManager = FormatManager.Instanse;
                }
                return m_EntityManager;
            }
        }

        int[] m_Modules;
        /// <summary>
        /// Module values accepted by IsModuleValid. They must match the two keys put into the
        /// module lookup in InitializeGridColumns, or a value picked from the lookup would fail
        /// validation.
        /// </summary>
        public int[] Modules
        {
            get
            {
                if (m_Modules == null)
                {
                    m_Modules = new int[]
                        {
                            (int)RaldevioModule.Payment,
                            (int)RaldevioModule.Receipt
                        };
                }
                return m_Modules;
            }
        }

        /// <summary>
        /// Transaction types accepted by IsTransactionTypeValid. This set must match the nine
        /// entries of the transaction-type lookup in InitializeGridColumns.
        /// </summary>
        public short[] TransactionTypes
        {
            get
            {
                if (m_TransactionTypes == null)
                {
                    m_TransactionTypes = new short[]
                                             {
                                                 PaymentProcessingType.PAY_TYPE_COMERCIAL,
                                                 PaymentProcessingType.PAY_TYPE_DOMESTIC,
                                                 PaymentProcessingType.PAY_TYPE_FINANCIAL,
                                                 PaymentProcessingType.PAY_TYPE_INTER,
                                                 PaymentProcessingType.PAY_TYPE_INTER_FINANCIAL,
                                                 PaymentProcessingType.RCP_DIRECT,
                                                 PaymentProcessingType.RCP_EARLY,
                                                 PaymentProcessingType.RCP_INCASSO,
                                                 PaymentProcessingType.SEPADirectDebit
                                             };
                }

                return m_TransactionTypes;
            }
        }
        private short[] m_TransactionTypes;
        
        CFFmtRun m_fmtRun;
        /// <summary>
        /// Creates the engine object lazily and connects through FmtAPIConnectHandle. If that
        /// handle comes back as 0 or -1, the object is dropped and null is returned, so callers
        /// such as IsSubFormatInUse treat a missing engine as an exception they catch.
        /// </summary>
        protected CFFmtRun FmtAPIRun
        {
            get
            {
                if (m_fmtRun == null)
                {
                    m_fmtRun = new CFFmtRunClass();
                    int connectHandle = FmtAPIConnectHandle;
                    // When this getter is read first, m_fmtRun is already set here, so the nested
                    // FmtAPIConnectHandle read sees a non-null FmtAPIRun and connects with this
                    // same object.
                    if (connectHandle == -1 || connectHandle == 0)
                    {
                        m_fmtRun = null;
                    }
                }
                return m_fmtRun;
            }
        }
        private int m_FmtAPIConnectHandle;
        /// <summary>
        /// Connects once, while the stored handle is still 0, and then asks the engine for its
        /// product description. A throw from the engine is shown as an error notification and
        /// leaves the handle at 0; a refused connect leaves whatever FMTConnect returned.
        /// </summary>
        protected int FmtAPIConnectHandle
        {
            get
            {
                if (m_FmtAPIConnectHandle == 0 && FmtAPIRun != null)
                {
                    try
                    {
                        m_FmtAPIConnectHandle = FmtAPIRun.FMTConnect(FMTAPI_PRODUCT_NAME);
                        m_FmtAPIProductDescr = new ProductDescrClass();
                        if (m_fmtRun != null)
                        {
                            m_fmtRun.FMTGetProductDescr(m_FmtAPIConnectHandle, FMTAPI_PRODUCT_NAME, m_FmtAPIProductDescr);
                        }
                    }
                    catch (Exception ex)
                    {
                        NotificationManager.Instance.DoNotification(ex.Message, string.Empty, NotificationTypes.Error);
                    }
                }

                return m_FmtAPIConnectHandle;
            }
        }

        /// <summary>
        /// Product description filled by FMTGetProductDescr right after a successful connect.
        /// Dispose releases it together with the connection.
        /// </summary>
        private ProductDescr m_FmtAPIProductDescr;

        private bool m_IsFlatView;
        /// <summary>
        /// True while the read-only joined view is shown. SetViewActionExecute toggles it, and
        /// GetDataForList, EditAct_Execute and SetButtonsVisibility branch on it.
        /// </summary>
        public bool IsFlatView
        {
            get
            {
                return m_IsFlatView;
            }
            set
            {
                m_IsFlatView = value;
            }
        }

        /// <summary>
        /// Only the master list is edited through the base machinery, with insert and delete
        /// allowed. Sub-formats are edited in the detail grid that this class builds itself.
        /// </summary>
        protected override ListEditModeDescr GetEditMode()
        {
            ListEditModeDescr emd = new ListEditModeDescr(ListEditMode.MasterOnly);
            emd.CanInsert = true;
            emd.CanDelete = true;
            return emd;
        }

        /// <summary>
        /// No card editor is used; every edit happens inline in the grid.
        /// </summary>
        protected override EntryCardControllerBase CreateCardController()
        {
            return null;
        }

        protected override EntryGridEditControllerBase CreateGridEditController()
        {
            return new FormatGridEditController(this, EntityManager);
        }

        /// <summary>
        /// Hooks InitializeGridColumns into the form controller's column initialization, so the
        /// columns and grid handlers are set up when the grid builds its columns.
        /// </summary>
        protected override TaskListFormController CreateTaskListFormController()
        {
            TaskSingleListFormController tlfc = new FormatsSetupListFormController(ListObjectId);
            tlfc.OnInitGridColumns += InitializeGridColumns;
            return tlfc;
        }

        /// <summary>
        /// Returns the flat join data when IsFlatView is set, otherwise the helper dataset's
        /// PAY_FORMATS table for the master-detail grid. With doRefresh, the entity manager reloads
        /// first and source tracking of any existing join view is paused until it has been rebound
        /// below.
        /// </summary>
        public override BaseListData GetDataForList(ListIndex listIndex, bool doRefresh)
        {
            bool update = doRefresh;
            if (update)
            {
                EntityManager.ReLoad();
                if (m_listDataJV != null && m_listDataJV.DataView != null)
                {
                    m_listDataJV.DataView.TrackSourceChanges = false;
                }
            }
                
            // The flat join is built only once. Later calls point it at the current
            // PAY_SUB_FORMATS table, rebuild its rows from that table and turn source tracking
            // back on.
            if (this.IsFlatView)
            {
                if (m_listDataJV == null)
                {
                    m_listDataJV = new ListDataJV();
                }
                    
                if (m_listDataJV.DataView == null)
                {
                    string mainTableName = EntityManager.DS.PAY_FORMATS.TableName;
                    // The column list takes qualified PAY_FORMATS columns plus unqualified
                    // sub-format columns. The sub-format DESCRIPTION gets SubFormatDescrAlias so
                    // it does not clash with the format's own DESCRIPTION.
                    m_listDataJV.DataView = new InheritedEntitiesJoinView(mainTableName, EntityManager.DS.PAY_SUB_FORMATS,
                        mainTableName + "." + "MODULE_ID" + ","
                        + mainTableName + "." + "TRANSACTION_TYPE" + ","
                        + mainTableName + "." + "FORMAT_NAME" + ","
                        + mainTableName + "." + "FORMAT_CODE" + ","
                        + mainTableName + "." + "PROTOCOL_SET" + ","
                        + mainTableName + "." + "DESCRIPTION" + ","
                        + mainTableName + "." + "PAY_FORMATS_ID" + ","
                                                    + "PAY_FORMATS_ID" + ","
                        + "PAY_SUB_FORMATS_ID" + ","
                        + "SUB_FORMAT_NAME" + ","
                        + "SUB_FORMAT_CODE" + ","
                        + "DESCRIPTION"
                        + " " + SubFormatDescrAlias
                        );
                }
                else
                {
                    m_listDataJV.DataView.Table = EntityManager.DS.PAY_SUB_FORMATS;
                    m_listDataJV.DataView.RefreshRowsBasedOnSource();
                    m_listDataJV.DataView.TrackSourceChanges = true;
                }
                    
                return m_listDataJV;
            }
            
            // The master-detail grid binds to the helper dataset, not to the entity manager's
            // dataset. Edits, deletes and RejectChanges all act on these rows.
            m_listData.DataSet = m_dsSubFormatHlp.Ds;
            m_listData.DataMember = m_dsSubFormatHlp.Ds.PAY_FORMATS.TableName;
            return m_listData;
        }

        public override string GetTaskCaption()
        {
            return SR.FormatSubFormats;
        }

        protected override void OnBeforeShowListForm()
        {
            base.OnBeforeShowListForm();
            // Sets the toolbar buttons before the form shows, so they match the starting view
            // mode.
            SetButtonsVisibility();
        }

        public override void OnEndDataModification()
        {
            base.OnEndDataModification();
            // Refreshes the grid after the base class finishes a data change, so the rows on
            // screen match the dataset.
            ListFormController.RefreshGrid(null, null);
        }

        void InitializeGridColumns(ListIndex listIndex, ref bool supportBatch, RaldevioGridColumnCollection columnCollection)
		{
            InitializeGridColumns(ref supportBatch, columnCollection);
		}

		/// <summary>
		/// Sets up the master grid's handlers, lookups and columns. It also appends hidden
		/// sub-format columns so the flat view can show them later without rebuilding the column
		/// set.
		/// </summary>
		void InitializeGridColumns(ref bool supportBatch, RaldevioGridColumnCollection columnCollection)
		{
            if (SingleListForm == null)
            {
                return;
            }

            // Turns on batch support, so toolbar operations such as delete run through the batch
            // controller over the grid's rows.
            supportBatch = true;

            SingleListForm.dataGrid1.ViewRegistered += new ViewOperationEventHandler(mainGrid_ViewRegistred);
            SingleListForm.dataGrid1.MainView.KeyPress += new KeyPressEventHandler(gridView_KeyPress);
            SingleListForm.dataGrid1.EditorKeyPress += new KeyPressEventHandler(gridView_EditorKeyPress);
            SingleListForm.gridView1.GotFocus += new EventHandler(mainGrid_GotFocus);
            SingleListForm.gridView1.LostFocus += new EventHandler(gridViewDetailes_LostFocus);
            SingleListForm.gridView1.ValidateRow += new ValidateRowEventHandler(gridView_ValidateRow);
            SingleListForm.gridView1.InvalidRowException += new InvalidRowExceptionEventHandler(gridView_InvalidRowException);
            SingleListForm.gridView1.InitNewRow += new InitNewRowEventHandler(maingridView_InitNewRow);

            // Single-cell selection without multi-select keeps one focused row at a time, which
            // the focus-based validation and delete code relies on. AllowExpandEmptyDetails lets a
            // format with no sub-formats still open its detail level.
            GridView gridView = SingleListForm.dataGrid1.MainView as GridView;
            if (gridView != null)
            {
                gridView.MasterRowExpanding += new MasterRowCanExpandEventHandler(gridViewMaster_MasterRowExpanding);
                gridView.ShownEditor += new EventHandler(gridViewMaster_ShownEditor);
                gridView.HiddenEditor += new EventHandler(gridViewMaster_HiddenEditor);
                gridView.BeforeLeaveRow += new RowAllowEventHandler(gridViewMaster_BeforeLeaveRow);
                gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
                gridView.OptionsSelection.MultiSelect = false;
                gridView.OptionsDetail.AllowExpandEmptyDetails = true;
            }

			Hashtable dataSource = new Hashtable();
			
			dataSource.Clear();
            dataSource.Add((int)RaldevioModule.Payment, SR.Payment);
            dataSource.Add((int)RaldevioModule.Receipt, SR.Receipt);

            // The module lookup has two entries, Payment and Receipt. Its keys must stay in step
            // with the Modules array used by IsModuleValid.
            comboModule = CommonGridViewController.GetLookUpEdit(dataSource, "MODULE_ID") as RepositoryItemLookUpEdit;
            GridColumn colModule = columnCollection.AppendCombo(new GridColumnDescrCombo(new LookupColumnEditInfo(false, dataSource, ColumnInGridEditMode.Always), SR.Module, "MODULE_ID", "MODULE_ID", false, comboModule));
            colModule.BestFit();
            comboModule.Columns.Add(new LookUpColumnInfo("DisplayValue", SR.Module, colModule.Width));
            comboModule.NullText = string.Empty;
			
			dataSource.Clear();
            dataSource.Add(PaymentProcessingType.PAY_TYPE_COMERCIAL, SR.CommercialTransfer);
            dataSource.Add(PaymentProcessingType.PAY_TYPE_DOMESTIC, SR.DomesticTransfer);
            dataSource.Add(PaymentProcessingType.PAY_TYPE_FINANCIAL, SR.TreasuryTransfer);
            dataSource.Add(PaymentProcessingType.PAY_TYPE_INTER, SR.InternationalTransfer);
            dataSource.Add(PaymentProcessingType.PAY_TYPE_INTER_FINANCIAL, SR.InternationalTreasuryTransfer);
            dataSource.Add(PaymentProcessingType.RCP_DIRECT, SR.DomesticDirctDebit);
            dataSource.Add(PaymentProcessingType.RCP_EARLY, SR.EarlyCredit);
            dataSource.Add(PaymentProcessingType.RCP_INCASSO, SR.ClientDraft);
            dataSource.Add(PaymentProcessingType.SEPADirectDebit, SR.SEPADirectDebit);

            comboTransactionCategory = CommonGridViewController.GetLookUpEdit(dataSource, "TRANSACTION_TYPE") as RepositoryItemLookUpEdit;

            // Gives each transaction type the module it belongs to in KeyValue. The four
            // receipt-side types get the Receipt module and the other five the Payment module,
            // which lets gridViewMaster_ShownEditor list only the types of the row's module.
            DataTable tbl = comboTransactionCategory.DataSource as DataTable;
            if (tbl != null)
            {
                tbl.Columns.Add(keyValueField, typeof(int));
                foreach (DataRow row in tbl.Rows)
                {
                    if (((int)row["TRANSACTION_TYPE"]).IsIn(
                            PaymentProcessingType.RCP_DIRECT,
                            PaymentProcessingType.RCP_EARLY,
                            PaymentProcessingType.RCP_INCASSO,
                            PaymentProcessingType.SEPADirectDebit))
                    {
                        row[keyValueField] = (int)RaldevioModule.Receipt;
                    }
                    else
                    {
                        row[keyValueField] = (int)RaldevioModule.Payment;
                    }
                }
            }
            
            GridColumn colTransactionType = columnCollection.AppendCombo(new GridColumnDescrCombo(new LookupColumnEditInfo(false, dataSource, ColumnInGridEditMode.Always), SR.ColumnTransactionType, "TRANSACTION_TYPE", "TRANSACTION_TYPE", false, comboTransactionCategory));
            colTransactionType.BestFit();
            comboTransactionCategory.Columns.Add(new LookUpColumnInfo("DisplayValue", SR.ColumnTransactionType, colTransactionType.Width));
            comboTransactionCategory.NullText = string.Empty;

            GridColumn colSubFormatName = columnCollection.AppendString(new GridColumnDescr(new StringColumnEditInfo(false, 35, ColumnInGridEditMode.Always), SR.FormatName, "FORMAT_NAME", "FORMAT_NAME"));
            colSubFormatName.BestFit();
            GridColumn colFormatID = columnCollection.AppendColumn(new GridColumnDescrNumber(new IntColumnEditInfo(false, int.MaxValue, int.MinValue, ColumnInGridEditMode.Always), SR.FormatCode, "FORMAT_CODE", "FORMAT_CODE", false, null, 0));
            colFormatID.BestFit();

            FormatProtocolSetsLoc localization = new FormatProtocolSetsLoc();
            // Protocol-set choices come from FormatProtocolSetsLoc's localization map. A new
            // Hashtable is used here instead of clearing the one already passed to the earlier
            // lookups.
            dataSource = new Hashtable(localization.Localization);
            
            comboProtocolSet = CommonGridViewController.GetLookUpEdit(dataSource, "PROTOCOL_SET") as RepositoryItemLookUpEdit;
            GridColumn colProtocolSet = columnCollection.AppendCombo(new GridColumnDescrCombo(new LookupColumnEditInfo(false, dataSource, ColumnInGridEditMode.Always), SR.ProtocolSet, "PROTOCOL_SET", "PROTOCOL_SET", false, comboProtocolSet));
            colProtocolSet.BestFit();
            comboProtocolSet.Columns.Add(new LookUpColumnInfo("DisplayValue", SR.ProtocolSet, colProtocolSet.Width));
            

            // The description allows up to 35 characters, the same limit the row validators check.
            // The PAY_FORMATS_ID column after it stays hidden but is kept for the uniqueness
            // filters, which read it.
            GridColumn colDescription = columnCollection.AppendString(new GridColumnDescr(new StringColumnEditInfo(true, 35, ColumnInGridEditMode.Always), SR.FormatDescription, "DESCRIPTION", "DESCRIPTION"));
            colDescription.BestFit();
            GridColumn colID = columnCollection.AppendColumn(new GridColumnDescrNumber(new IntColumnEditInfo(false, int.MaxValue, int.MinValue, ColumnInGridEditMode.Always), "ID", "PAY_FORMATS_ID", "PAY_FORMATS_ID", false, null, 0));
            colID.Visible = false;
            colID.Width = 0;
            colID.VisibleIndex = -1;
            // Appends the sub-format columns hidden (isDetail false). In the master grid they
            // serve the flat view only, and SetSubFormatColVisability shows them there.
            InitializeSubFormatColumns(columnCollection, false);

            // Cells of the main view are read-only here. Changes reach the rows through the
            // toolbar operations and the detail grid.
            SingleListForm.gridView1.OptionsBehavior.Editable = false;
        }

        private void InitializeDetailGridColumns()
        {

            // Builds the sub-format detail view once, on the first master row expansion. It is
            // registered in the level tree under FormatRelationName so that every master row's
            // detail uses it as its pattern.
            RaldevioGridView gridView = new RaldevioGridView(SingleListForm.dataGrid1);
            gridView.ShowingEditor += new CancelEventHandler(gridViewDetailes_ShowingEditors);
            gridView.KeyPress += new KeyPressEventHandler(gridView_KeyPress);
            gridView.ValidateRow += new ValidateRowEventHandler(gridViewDetailes_ValidateRow);
            gridView.InvalidRowException += new InvalidRowExceptionEventHandler(gridView_InvalidRowException);
            // Two BeforeLeaveRow handlers run in subscription order: the first closes the open
            // editor so the pending value reaches the row, and the second then validates that row.
            gridView.BeforeLeaveRow += new RowAllowEventHandler(gridViewDetailes_BeforeLeaveRow);
            gridView.LostFocus += new EventHandler(gridViewDetailes_LostFocus);
            gridView.BeforeLeaveRow += new RowAllowEventHandler(gridViewDetails_BeforeLeaveRow);
            gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            gridView.OptionsSelection.MultiSelect = false;

            CommonGridViewController gridViewController = gridView.ViewController;
            InitializeSubFormatColumns(gridViewController.DataColumnCollection, true);
            gridViewController.AppendColumnCollection();
            
            //create a new gridLevelNode
            SingleListForm.dataGrid1.LevelTree.Nodes.Add(FormatRelationName, gridView);

            ControlStyler.StyleGridViewMinimal(gridView);
        }
        
        /// <summary>
        /// Appends the sub-format name, code and description columns, visible only when isDetail is
        /// true. Only the detail grid gets the two hidden key columns that the sub-format
        /// uniqueness filters read.
        /// </summary>
        private void InitializeSubFormatColumns(RaldevioGridColumnCollection columnCollection, bool isDetail)
        {
            GridColumn colSubFormatName = columnCollection.AppendString(new GridColumnDescr(new StringColumnEditInfo(false, 35, ColumnInGridEditMode.Always), SR.SubFormatName, "SUB_FORMAT_NAME", "SUB_FORMAT_NAME"));
            colSubFormatName.Visible = isDetail;
            colSubFormatName.BestFit();
            GridColumn colSubFormatID = columnCollection.AppendColumn(new GridColumnDescrNumber(new IntColumnEditInfo(false, int.MaxValue, int.MinValue, ColumnInGridEditMode.Always), SR.SubFormatCode, "SUB_FORMAT_CODE", "SUB_FORMAT_CODE", false, null, 0));
            colSubFormatID.Visible = isDetail;
            colSubFormatID.BestFit();

            // The detail grid binds to the real DESCRIPTION column, while the flat view binds to
            // the alias given in the join. Both use SubFormatDescription as the column key.
            string field = isDetail ? "DESCRIPTION" : SubFormatDescrAlias;
            GridColumn colDescription = columnCollection.AppendString(new GridColumnDescr(new StringColumnEditInfo(true, 35, ColumnInGridEditMode.Always), SR.SubFormatDescription, field, SubFormatDescription));
            colDescription.Visible = isDetail;
            colDescription.BestFit();

            if (isDetail)
            {
                GridColumn colID = columnCollection.AppendColumn(new GridColumnDescrNumber(new IntColumnEditInfo(false, int.MaxValue, int.MinValue, ColumnInGridEditMode.Always), "ID", "PAY_SUB_FORMATS_ID", "PAY_SUB_FORMATS_ID", false, null, 0));
                colID.Visible = false;
                colID.Width = 0;
                colID.VisibleIndex = -1;

                GridColumn colFormatID = columnCollection.AppendColumn(new GridColumnDescrNumber(new IntColumnEditInfo(false, int.MaxValue, int.MinValue, ColumnInGridEditMode.Always), "FormatID", "PAY_FORMATS_ID", "PAY_FORMATS_ID", false, null, 0));
                colFormatID.Visible = false;
                colFormatID.Width = 0;
                colFormatID.VisibleIndex = -1;
            }
        }
		#endregion

		public override UserRightCodes GetModificationFunctionalRight()
		{
			return UserRightCodes.FUNC_PMT_FMT_MODIFY;
		}

		public override UserRightCodes GetReadOnlyFunctionalRight()
		{
			return UserRightCodes.FUNC_PMT_FMT_READONLY;
		}

        #region Grid's event handlers

		/// <summary>
		/// When the transaction-type editor opens, its lookup is swapped for a view filtered to the
		/// focused row's module. For a row whose MODULE_ID is Receipt, the filter keeps only the
		/// four rows whose KeyValue is Receipt.
		/// </summary>
		private void gridViewMaster_ShownEditor(object sender, EventArgs e)
		{
			GridView view = sender as GridView;
			if (view != null)
			{
				if (string.CompareOrdinal(view.FocusedColumn.FieldName, "TRANSACTION_TYPE") == 0)
				{
					if (view.ActiveEditor is LookUpEdit)
					{
						LookUpEdit cbo = view.ActiveEditor as LookUpEdit;
						if (cbo != null)
						{
							DataTable tbl = cbo.Properties.DataSource as DataTable;
							clone = new DataView(tbl);
							DataRow currRow = view.GetDataRow(view.FocusedRowHandle);
							clone.RowFilter = "[" + keyValueField + "] = " + currRow["MODULE_ID"];
							cbo.Properties.DataSource = clone;
						}
					}
				}
			}
		}

        /// <summary>
        /// Releases the filtered lookup view when any editor closes. It then checks whether the
        /// bound table holds a row with the focused row's module and transaction type, and if it
        /// holds none it resets TRANSACTION_TYPE to 0.
        /// </summary>
        private void gridViewMaster_HiddenEditor(object sender, EventArgs e)
		{
            if (clone != null)
			{
				clone.Dispose();
				clone = null;
			}

            GridView view = SingleListForm.dataGrid1.FocusedView as GridView;

            if (view == null)
            {
                return;
            }

            // проверка на привязки
			BindingSource bs = view.DataSource as BindingSource;
			if (bs == null)
			{
				return;
			}

			DataView dv = bs.DataSource as DataView;
            if (dv == null)
            {
                return;
            }

            // если модуль все еще пуст, то выходим
            object moduleIDvalue = view.GetRowCellValue(view.FocusedRowHandle, "MODULE_ID");
            // With no module or no transaction type chosen yet there is no pair to check, so the
            // row is left as it is.
            if (moduleIDvalue == null || moduleIDvalue is DBNull)
            {
                return;
            }

            object transactionTypeValue = view.GetRowCellValue(view.FocusedRowHandle, "TRANSACTION_TYPE");
            if (transactionTypeValue == null || transactionTypeValue is DBNull)
            {
                return;
            }

			int transactionType;

			int moduleID = Convert.ToInt32(moduleIDvalue);
			transactionType = Convert.ToInt32(transactionTypeValue);

			string filter = "[" + "MODULE_ID" + "] = " + moduleID +
										 " And [" + "TRANSACTION_TYPE" + "] = " + transactionType;
			DataRow[] rows = dv.Table.Select(filter);
			if (rows == null || rows.Length == 0)
			{
				// A transaction type of 0 is not in TransactionTypes, so IsTransactionTypeValid
				// will reject the row until the user picks a type again.
				view.SetRowCellValue(view.FocusedRowHandle, "TRANSACTION_TYPE", 0);
			}
        }

		/// <summary>
		/// Runs for each view instance the grid registers, such as the detail view created for an
		/// expanded master row. It fits that view's columns and hides its key columns.
		/// </summary>
		private void mainGrid_ViewRegistred(object sender, ViewOperationEventArgs e)
		{
            (e.View as GridView).BestFitColumns();

            ColumnView columnView = e.View as ColumnView;
            if (columnView == null)
            {
                return;
            }

			GridColumn column = columnView.Columns["PAY_SUB_FORMATS_ID"];
			if (column != null)
            {
				column.Visible = false;
            }

			column = columnView.Columns["PAY_FORMATS_ID"];
			if (column != null)
            {
				column.Visible = false;
            }
		}

		/// <summary>
		/// Builds the detail pattern on demand the first time any master row expands. The Contains
		/// check keeps it from being registered twice.
		/// </summary>
		private void gridViewMaster_MasterRowExpanding(object sender, MasterRowCanExpandEventArgs e)
		{
            if (e.Allow && SingleListForm != null)
            {
                if (!SingleListForm.dataGrid1.LevelTree.Nodes.Contains(FormatRelationName))
                {
                    InitializeDetailGridColumns();
                }
            }
		}

        /// <summary>
        /// Detail cells can be edited only while the list is in Edit state. In browse state the
        /// editor is cancelled before it opens.
        /// </summary>
        private void gridViewDetailes_ShowingEditors(object sender, CancelEventArgs e)
        {
            e.Cancel = ListFormController.EditState != ListEditState.Edit;
        }
        
        /// <summary>
        /// NoAction stops the grid from showing its own message for an invalid row. The validators
        /// have already set column errors and raised a warning through NotificationManager.
        /// </summary>
        private void gridView_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// Lets only digits into FORMAT_CODE and SUB_FORMAT_CODE. Any other character is marked
        /// handled, so it never reaches the cell; other columns are not filtered.
        /// </summary>
        private void gridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            RaldevioGrid grid = sender as RaldevioGrid;
            if (grid == null)
            {
                return;
            }
            GridView view = grid.FocusedView as GridView;
            if (view == null)
            {
                return;
            }

            string permitted = "0123456789";
            if (string.CompareOrdinal(view.FocusedColumn.FieldName, "FORMAT_CODE") == 0 ||
                string.CompareOrdinal(view.FocusedColumn.FieldName, "SUB_FORMAT_CODE") == 0)
            {
                if (permitted.IndexOf(e.KeyChar) < 0)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Sends key presses from an open in-place editor through the same digit filter.
        /// </summary>
        void gridView_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            GridControl grid = sender as GridControl;
            gridView_KeyPress(grid, e);
        }
        
        /// <summary>
        /// Returns true when a validation handler should skip its work: the list is inserting,
        /// saving or cancelling; the grid is loading or disposed; the sender is not a GridView; the
        /// focused row has no changes; or the row handle is at or past RowCount. For example, a
        /// handle of 5 in a view of 5 rows counts as invalid.
        /// </summary>
        bool IsEventDataNonvalid(object sender, int rowHandle)
        {
            if (listState != ListState.None ||
                SingleListForm.dataGrid1.IsLoading || SingleListForm.dataGrid1.IsDisposed)
            {
                return true;
            }

            GridView view = sender as GridView;
            if (view == null || !view.FocusedRowModified || rowHandle >= view.RowCount)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Validates a format row. An edit to a format that is in use is reverted first. Then the
        /// description length, code, name, transaction type and module are each checked, so every
        /// failing column gets its own error, while e.ErrorText ends up with the message of the
        /// last check that failed.
        /// </summary>
        private void gridView_ValidateRow(object sender, ValidateRowEventArgs e)
		{
            if (!isManualValidation && IsEventDataNonvalid(sender, e.RowHandle))
            {
                return;
            }
            GridView mainGridview = SingleListForm.dataGrid1.MainView as GridView;
            if (mainGridview == null)
            {
                return;
            }

            mainGridview.OptionsSelection.MultiSelect = false;

            ColumnView view = sender as ColumnView;
            if (view == null)
            {
                return;
            }

            view.ClearColumnErrors();

            // IsFormatInUse looks at the focused master row. If a profile or an in-use sub-format
            // references it, the pending edit is thrown away; the checks below then run on the
            // restored values.
            if (IsFormatInUse())
            {
                view.CancelUpdateCurrentRow();
            }

            // validate description
			GridColumn colDescription = view.Columns["DESCRIPTION"];
            object objDescription = view.GetRowCellValue(e.RowHandle, colDescription);
            string formDescription = objDescription == null || objDescription is DBNull ? null : objDescription.ToString();
            if (!string.IsNullOrEmpty(formDescription) && formDescription.Length > 35)
            {
                view.SetColumnError(colDescription, SR.Err_DescriptionValueIsTooLong);
                e.ErrorText = SR.Err_DescriptionValueIsTooLong;
                e.Valid = false;
            }
            
            // валидаци€ кода формата
            GridColumn colFormatCode = view.Columns["FORMAT_CODE"];
            object objFormatCode = view.GetRowCellValue(e.RowHandle, colFormatCode);
            // A cell with no value becomes null, so IsFormatCodeValid reports an empty code rather
            // than an invalid one.
            int? formatCode = objFormatCode == null || objFormatCode is DBNull ? null : (int?)Convert.ToInt32(objFormatCode);
            if (!IsFormatCodeValid(view, colFormatCode, e, formatCode))
            {
                e.Valid = false;
            }
            
            // validate name
            GridColumn colFormatName = view.Columns["FORMAT_NAME"];

            string formatName = view.GetRowCellValue(e.RowHandle, colFormatName) as string;
            if (!IsFormatNameValid(view, colFormatName, e, formatName))
            {
                e.Valid = false;
            }

            // validate trn category
            GridColumn colTrnType = view.Columns["TRANSACTION_TYPE"];
            if (!IsTransactionTypeValid(view, colTrnType, e))
            {
                e.Valid = false;
            }

            GridColumn colModuleID = view.Columns["MODULE_ID"];
            if (!IsModuleValid(view, colModuleID, e))
            {
                e.Valid = false;
            }

            // Only one warning is raised, carrying the last error text set, even when several
            // columns failed.
            if (!e.Valid)
            {
                if (!string.IsNullOrEmpty(e.ErrorText))
                {
                    NotificationManager.Instance.DoNotification(e.ErrorText, string.Empty, NotificationTypes.Warning);
                }
            }
		}

        /// <summary>
        /// Validates a sub-format row in the same way as the master rows, reverting edits to a
        /// sub-format in use. If the row is valid and was edited, it moves focus to the owning
        /// master row and sets isManualValidation, so the master row is validated next even though
        /// it has no changes of its own.
        /// </summary>
        private void gridViewDetailes_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            if (!isManualValidation && IsEventDataNonvalid(sender, e.RowHandle))
            {
                return;
            }
            ColumnView view = sender as ColumnView;

            if (view == null)
            {
                return;
            }

            view.ClearColumnErrors();

            if (IsSubFormatInUse())
            {
                view.CancelUpdateCurrentRow();
            }

            // validate description
            GridColumn colDescription = view.Columns["DESCRIPTION"];
            object objDescription = view.GetRowCellValue(e.RowHandle, colDescription);
            string formDescription = objDescription == null || objDescription is DBNull ? null : objDescription.ToString();
            if (!string.IsNullOrEmpty(formDescription) && formDescription.Length > 35)
            {
                view.SetColumnError(colDescription, SR.Err_DescriptionValueIsTooLong);
                e.ErrorText = SR.Err_DescriptionValueIsTooLong;
                e.Valid = false;
            }

            // валидаци€ кода подформата
            GridColumn colFormatCode = view.Columns["SUB_FORMAT_CODE"];
            object objFormatCode = view.GetRowCellValue(e.RowHandle, colFormatCode);
            int? formatCode = objFormatCode == null || objFormatCode is DBNull ? null : (int?)Convert.ToInt32(objFormatCode);
            if (!IsSubFormatCodeValide(view, colFormatCode, e, formatCode))
            {
                e.Valid = false;
            }

            // validate sub format name
            GridColumn colFormatName = view.Columns["SUB_FORMAT_NAME"];
            string formatName = view.GetRowCellValue(e.RowHandle, colFormatName) as string;
            if (!IsSubFormatNameValide(view, colFormatName, e, formatName))
            {
                e.Valid = false;
            }

            // On a failure with an error text, the method warns and returns, so focus stays on the
            // detail row.
            if (!e.Valid && !string.IsNullOrEmpty(e.ErrorText))
            {
                NotificationManager.Instance.DoNotification(e.ErrorText, string.Empty, NotificationTypes.Warning);
                return;
            }

            GridView gridview = SingleListForm.dataGrid1.MainView as GridView;
            if (gridview == null || gridview.IsDetailView)
            {
                return;
            }

            // The master row is focused twice around setting isManualValidation. An empty
            // FORMAT_NAME is then written back as an empty string, which leaves an edit on the
            // master row.
            if (view.IsEditing || view.FocusedRowModified)
            {
                gridview.FocusedRowHandle = view.SourceRowHandle;
                isManualValidation = true;
                gridview.FocusedRowHandle = view.SourceRowHandle;
                object value = gridview.GetRowCellValue(gridview.FocusedRowHandle, "FORMAT_NAME") as string;
                if (string.IsNullOrEmpty(value as string))
                {
                    gridview.SetRowCellValue(gridview.FocusedRowHandle, "FORMAT_NAME", "");
                }
            }
        }

        /// <summary>
        /// Commits any open editor in the focused view before the row changes, so the validator
        /// that runs after this handler sees the typed value.
        /// </summary>
        private void gridViewDetailes_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            GridView view = SingleListForm.dataGrid1.FocusedView as GridView;
            if (view != null)
            {
                view.CloseEditor();
            }
        }

        private void gridViewDetailes_LostFocus(object sender, EventArgs e)
        {
            GridView view = SingleListForm.dataGrid1.FocusedView as GridView;
            if (view != null)
            {
                view.CloseEditor();
            }
        }

        /// <summary>
        /// Validates the focused master row and blocks leaving it when any column error remains. If
        /// the row is valid, each row of its sub-format detail view is validated in turn, stopping
        /// at the first one that fails. Every path out resets isManualValidation.
        /// </summary>
        private void gridViewMaster_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            if (!isManualValidation && IsEventDataNonvalid(sender, e.RowHandle))
            {
                return;
            }
            GridView view = SingleListForm.dataGrid1.MainView as GridView;

            if (view == null || view.IsDetailView)
            {
                isManualValidation = false;
                return;
            }

            // The arguments carry no DataRow. gridView_ValidateRow reads the cells through the row
            // handle, so none is needed.
            ValidateRowEventArgs args = new ValidateRowEventArgs(view.FocusedRowHandle, null);
            gridView_ValidateRow(view, args);
            if (view.HasColumnErrors)
            {
                isManualValidation = false;
                e.Allow = false;
                return;
            }
            else
            {
                GridView detailView;
                int rhandle = e.RowHandle;
                // The detail view exists only for a master row that has been expanded. For a
                // collapsed row it is null, and no sub-format checks run.
                int level = view.GetRelationIndex(rhandle, FormatRelationName);
                detailView = view.GetDetailView(rhandle, level) as GridView;
                if (detailView == null)
                {
                    isManualValidation = false;
                    return;
                }

                for (int i = 0; i < detailView.RowCount; i++)
                {
                    RowAllowEventArgs eve = new RowAllowEventArgs(i, true);
                    gridViewDetails_BeforeLeaveRow(detailView, eve);
                    if (!eve.Allow) 
                        break; 
                }
            }
            isManualValidation = false;
        }

        /// <summary>
        /// Validates one sub-format row before focus leaves it. On a column error, focus goes back
        /// to that row and the move is refused.
        /// </summary>
        private void gridViewDetails_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            if (!isManualValidation && IsEventDataNonvalid(sender, e.RowHandle))
            {
                return;
            }
            ColumnView view = sender as ColumnView;
            if (view == null)
            {
                return;
            }

            DataRow row = view.GetDataRow(e.RowHandle);
            ValidateRowEventArgs args = new ValidateRowEventArgs(e.RowHandle, row);
            gridViewDetailes_ValidateRow(sender, args);
            if (view.HasColumnErrors)
            {
                view.FocusedRowHandle = e.RowHandle;
                e.Allow = false;
            }
        }
        
        /// <summary>
        /// New master rows start with the Null protocol set, so the PROTOCOL_SET lookup has a value
        /// from the start.
        /// </summary>
        private void maingridView_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = sender as GridView;
            if (view != null)
            {
                view.SetRowCellValue(e.RowHandle, "PROTOCOL_SET", FormatProtocolSets.Null);
            }
        }
        
        /// <summary>
        /// Puts the master columns into the order held in the columns list. Each listed key gets
        /// its list position as VisibleIndex, and every other column gets a negative index starting
        /// at -1, which keeps it out of the visible order. The method does nothing while a list
        /// operation is running or the grid is in Edit state.
        /// </summary>
        private void mainGrid_GotFocus(object sender, EventArgs e)
        {
            if (listState != ListState.None || SingleListForm.dataGrid1.IsLoading || SingleListForm.dataGrid1.IsDisposed || ListFormController.EditState == ListEditState.Edit)
            {
                return;
            }

            GridView view = SingleListForm.dataGrid1.MainView as GridView;
            if (view == null)
            {
                return;
            }

            GridColumn column = view.Columns["PAY_FORMATS_ID"];
            if (column != null)
            {
                column.Visible = false;
            }

            int index;
            for (index = 0; index < columns.Count; index++)
            {
                SetColumnVisibilityIndex(view, view.Columns.ColumnByName(columns[index]), index);
            }

            int visibilityIndex = -1;

            for (int colIndex = 0; colIndex < view.Columns.Count; colIndex++)
            {
                // For example, three unlisted columns get -1, -2 and -3 in the order they appear
                // in the view.
                if (columns.IndexOf(view.Columns[colIndex].Name) < 0)
                {
                    view.Columns[colIndex].VisibleIndex = visibilityIndex--;
                }
            }
        }

        #endregion
        
        /// <summary>
        /// Open and Edit both run EditAct_Execute. New, Delete, OK and Cancel each go to their own
        /// handler below.
        /// </summary>
        protected override void ConfigureTaskListFormController(TaskListFormController tlfc)
        {
            TaskSingleListFormController singleForm = (TaskSingleListFormController)tlfc;
            singleForm.ActOpen.Execute += new EventHandler(EditAct_Execute);
            singleForm.ActNew.Execute += new EventHandler(NewAct_Execute);
            singleForm.ActDel.Execute += new EventHandler(DelAct_Execute);
            singleForm.ActEdit.Execute += new EventHandler(EditAct_Execute);
            singleForm.ActOK.Execute += new EventHandler(OKAct_Execute);
            singleForm.ActCancel.Execute += new EventHandler(CancelAct_Execute);
        }
        
        #region Operations of buttons on the tool bar

        /// <summary>
        /// Closes the open editor and validates the current row first, so a new row is never added
        /// while the focused row is invalid. It then adds a sub-format when a detail view has
        /// focus, or a format with a first sub-format otherwise.
        /// </summary>
        void NewAct_Execute(object sender, EventArgs e)
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;;

            if (focusedView == null)
            {
                return;
            }

            focusedView.CloseEditor();
            if (!IsCurrentRowValid())
            {
                return;
            }

            if (SingleListForm.dataGrid1.FocusedView.IsDetailView)
            {
                AddNewSubFormat();
            }
            else
            {
                AddNewFormat();
            }
        }

        /// <summary>
        /// Deletes through the batch controller, which asks for confirmation and calls DeleteFormat
        /// for each row. Afterwards the list is put into Edit state, so the deletion waits in the
        /// dataset until OK saves it or Cancel rejects it.
        /// </summary>
        void DelAct_Execute(object sender, EventArgs e)
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null)
            {
                return;
            }

            // The focus target is the handle after the deleted row. With focus on handle 2 and
            // five rows left, focus moves to handle 3; when the target is not below the row count,
            // the row count itself is used.
            int deleteRowHandle = focusedView.FocusedRowHandle + 1;

            try
            {
                CardBatchController controller = GetCardBatchController(OpenMode.ViewToEdit);
                controller.BatchProcessEntry(DeleteFormat, null, SR.Msg_ConfirmDeletion, ListFormController.DataGrid, true);
            }
            finally
            {
                ListFormController.EditState = ListEditState.Edit;
                int rowCount = focusedView.RowCount;
                focusedView.FocusedRowHandle = deleteRowHandle < rowCount ? deleteRowHandle : rowCount;
            }
        }

        /// <summary>
        /// In the flat view, Edit and Open leave the list in browse state, because that view is
        /// read-only.
        /// </summary>
        void EditAct_Execute(object sender, EventArgs e)
        {
            if (!IsFlatView)
            {
                ListFormController.EditState = ListEditState.Edit;
            }
        }

        /// <summary>
        /// Sets isManualValidation so the current row is checked even if it has no changes. Only
        /// when the row is valid and SaveAll succeeds does the list go back to browse state; the
        /// finally block always clears the flag.
        /// </summary>
        void OKAct_Execute(object sender, EventArgs e)
        {
            isManualValidation = true;
            try
            {
                if (IsCurrentRowValid() && SaveAll())
                {
                    ListFormController.EditState = ListEditState.Browse;
                    SetButtonsVisibility();
                }
            }
            finally
            {
                isManualValidation = false;
            }
        }

        /// <summary>
        /// Undoes every unsaved insert, edit and delete in the helper dataset and returns to browse
        /// state. listState is Canceling for the whole time, so the validation and focus handlers
        /// fired by the refresh skip their work.
        /// </summary>
        void CancelAct_Execute(object sender, EventArgs e)
        {
            listState = ListState.Canceling;
            try
            {
                m_dsSubFormatHlp.Ds.RejectChanges();

                SingleListForm.dataGrid1.RefreshDataSource();

                // Batch support is turned back on for the main view after the list returns to
                // browse state.
                ListFormController.EditState = ListEditState.Browse;
                ((IRaldevioGridView)SingleListForm.dataGrid1.MainView).ViewController.SupportBatch = true;

                SetButtonsVisibility();
                isManualValidation = false;

            }
            finally
            {
                listState = ListState.None;
            }
        }

        #endregion
        
        #region Interface changing

        protected override void DoGetActions(ref ActionList actions)
        {
            base.DoGetActions(ref actions);
            ConfigureSetViewAction(actions);
        }

        /// <summary>
        /// The Contains check adds the action and its Execute handler only once, even though
        /// DoGetActions can run many times.
        /// </summary>
        private void ConfigureSetViewAction(ActionList actions)
        {
            if (!actions.Actions.Contains(SetViewAction))
            {
                SetViewAction.Text = SR.ChangeViewAction;
                SetViewAction.Order = TaskMenuManager.GetActDescr(ActionCategories.Edit, ActionSubCategories.Edit, 370);
                SetViewAction.Execute += new EventHandler(SetViewActionExecute);
                actions.Actions.Add(SetViewAction);
            }
        }

        private void SetViewActionExecute(object sender, EventArgs e)
        {
            // The view mode is toggled before the batch runs. If SetViewActionAction refuses
            // because editing is in progress, IsFlatView is toggled back.
            IsFlatView = !IsFlatView;

            BatchController controller = new BatchController();
            controller.BatchProcessEntry(SetViewActionAction, null, string.Empty, ListFormController.DataGrid, true);
            if (ListFormController.EditState == ListEditState.Edit)
            {
                IsFlatView = !IsFlatView;
            }
        }

        /// <summary>
        /// Runs after IsFlatView has already been toggled. It refuses while editing; otherwise it
        /// shows or hides the sub-format columns and turns master-row expansion off for the flat
        /// view and back on for master-detail, then reorders the columns, refreshes the grid and
        /// updates the buttons.
        /// </summary>
        protected bool SetViewActionAction(object dataRow, BatchController controller)
        {
			if (ListFormController.EditState == ListEditState.Edit)
			{
                Raldevio.Universe.Core.Gui.Graphical.MessageBox.ShowMessage(SR.Msg_FormatsInEditMode, string.Empty, MessageBoxTypes.Information);
				return false;
			}

			// The flat view appends the three sub-format keys to the columns list, so
			// mainGrid_GotFocus places them after the format columns. Leaving the flat view
			// removes them again.
			if (IsFlatView)
            {
                AddSubFormatColumns();
                this.ListFormController.MainGridView.OptionsDetail.EnableMasterViewMode = false;
            }
            else
            {
                RemoveSubFormatColumns();
                this.ListFormController.MainGridView.OptionsDetail.EnableMasterViewMode = true;
            }

            mainGrid_GotFocus(SingleListForm.gridView1, new EventArgs());
            ListFormController.RefreshGrid(null, null);
            if (this.ListFormController != null && this.ListFormController.ListForm != null && this.ListFormController.MainGridView != null)
            {
                SetButtonsVisibility();
            }
            
            return true;
        }
        #endregion
        #region Check's

        /// <summary>
        /// Reads an integer field, mapping a null or DBNull value to -1, a value that matches no
        /// stored row ID in the lookups that use it.
        /// </summary>
        private static int? GetIntDataField(DataRow row, string fieldName)
        {
            object value = row[fieldName];
            return value == null || value is DBNull ? -1 : Convert.ToInt32(value);
        }

        /// <summary>
        /// Accepts only a module that is present and listed in Modules. On failure it sets both the
        /// row error text and the column error.
        /// </summary>
        private bool IsModuleValid(ColumnView view, GridColumn colModuleID, ValidateRowEventArgs e)
        {
            object objModuleID = view.GetRowCellValue(e.RowHandle, colModuleID);
            int? formModuleId = objModuleID == null || objModuleID is DBNull ? null : (int?)Convert.ToInt32(objModuleID);
            if (!formModuleId.HasValue || !formModuleId.Value.IsIn(Modules))
            {
                e.ErrorText = SR.Err_IncorrectModuleID;
                view.SetColumnError(colModuleID, SR.Err_IncorrectModuleID);
                return false;
            }


            return true;
        }

        /// <summary>
        /// Accepts only a transaction type that is present and listed in TransactionTypes. The 0
        /// written by gridViewMaster_HiddenEditor fails this check.
        /// </summary>
        private bool IsTransactionTypeValid(ColumnView view, GridColumn colTrnType, ValidateRowEventArgs e)
        {
            object objTrnCategory = view.GetRowCellValue(e.RowHandle, colTrnType);
            short? formTransactionType = objTrnCategory == null || objTrnCategory is DBNull ? null : (short?)Convert.ToInt16(objTrnCategory);
            if (!formTransactionType.HasValue || !formTransactionType.Value.IsIn(TransactionTypes))
            {
                e.ErrorText = SR.Err_IncorrectTransactionTypes;
                view.SetColumnError(colTrnType, SR.Err_IncorrectTransactionTypes);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires a non-empty format name that is unique among the other formats with the same
        /// transaction type. The same name under two different types is allowed.
        /// </summary>
        private bool IsFormatNameValid(ColumnView view, GridColumn colFormatName, ValidateRowEventArgs e, string formatName)
        {
            // проверка на пустое им€ формата
            if (string.IsNullOrEmpty(formatName))
            {
                e.ErrorText = SR.Err_EmptyFormatName;
                view.SetColumnError(colFormatName, SR.Err_EmptyFormatName);
                return false;
            }

            // проверка на привязки
            BindingSource bs = view.DataSource as BindingSource;
            if (bs != null)
            {
                DataView dv = bs.DataSource as DataView;
                if (dv != null)
                {
                    DataTable tbl = dv.Table;
                    // The uniqueness check runs only when the view is bound through a
                    // BindingSource to a DataView over PAY_FORMATS. The current row is left out by
                    // its PAY_FORMATS_ID, and single quotes are doubled so a name such as O'Neil
                    // becomes 'O''Neil' inside the filter.
                    if (tbl != null && string.CompareOrdinal(tbl.TableName, EntityManager.DS.PAY_FORMATS.TableName) == 0)
                    {
                        // проверку показы на уникальность имени формата
                        int transactionType = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "TRANSACTION_TYPE"));
                        int? currentFormatRowID = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "PAY_FORMATS_ID"));
                        string filter = "[" + "PAY_FORMATS_ID" + "] <> "
                            + currentFormatRowID + " AND [" + "TRANSACTION_TYPE" + "] = "
                            + transactionType + " AND [" + "FORMAT_NAME" + "] = '" + formatName.Replace("'", "''") + "'";
                        DataRow[] rows = tbl.Select(filter);
                        if (rows != null && rows.Length > 0)
                        {
                            e.ErrorText = SR.Err_UniqueFormatName;
                            view.SetColumnError(colFormatName, SR.Err_UniqueFormatName);
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Requires a code that is present and greater than 0, and unique across all formats
        /// whatever their transaction type. For example, 0 or -3 gives the incorrect-code error,
        /// and a code that another row already uses gives the unique-code error.
        /// </summary>
        private bool IsFormatCodeValid(ColumnView view, GridColumn colFormatCode, ValidateRowEventArgs e, int? formatCode)
        {
            if (!formatCode.HasValue)
            {
                e.ErrorText = SR.Err_EmptyFormatCode;
                view.SetColumnError(colFormatCode, SR.Err_EmptyFormatCode);
                return false;
            }

            if (formatCode.HasValue && formatCode.Value <= 0)
            {
                e.ErrorText = SR.Err_IncorrectFormatCode;
                view.SetColumnError(colFormatCode, SR.Err_IncorrectFormatCode);
                return false;
            }
            
            // валидаци€ на уникальность кода формата
            BindingSource bs = view.DataSource as BindingSource;
            if (bs != null)
            {
                DataView dv = bs.DataSource as DataView;
                if (dv != null)
                {
                    DataTable tbl = dv.Table;
                    if (tbl != null && string.CompareOrdinal(tbl.TableName, EntityManager.DS.PAY_FORMATS.TableName) == 0)
                    {
                        // проверку показы на уникальность кода формата
                        int? currentFormatRowID = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "PAY_FORMATS_ID"));
                        string filter = "[" + "PAY_FORMATS_ID" + "] <> "
                            + currentFormatRowID
                            + " AND [" + "FORMAT_CODE" + "] = '" + formatCode + "'";
                        DataRow[] rows = tbl.Select(filter);
                        if (rows != null && rows.Length > 0)
                        {
                            e.ErrorText = SR.Err_UniqueFormatCode;
                            view.SetColumnError(colFormatCode, SR.Err_UniqueFormatCode);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Requires a non-empty sub-format name that is unique within its own format. Two different
        /// formats may each have a sub-format with the same name.
        /// </summary>
        private bool IsSubFormatNameValide(ColumnView view, GridColumn colFormatName, ValidateRowEventArgs e, string formatName)
        {
            // проверка на пустое им€ формата
            if (string.IsNullOrEmpty(formatName))
            {
                e.ErrorText = SR.Err_EmptySubFormatName;
                view.SetColumnError(colFormatName, SR.Err_EmptySubFormatName);
                return false;
            }

            // проверка на привязки
            DataView dv = view.DataSource as DataView;
            if (dv != null)
            {
                DataTable tbl = dv.Table;
                if (tbl != null && string.CompareOrdinal(tbl.TableName, EntityManager.DS.PAY_SUB_FORMATS.TableName) == 0)
                {
                    // проверку показы на уникальность имени подформата
                    int? currentSubFormatRowID = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "PAY_SUB_FORMATS_ID"));
                    int? currentFormatRowID = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "PAY_FORMATS_ID"));
                    // The detail view is bound straight to a DataView, with no BindingSource. The
                    // filter leaves out the current row by its sub-format ID and matches only rows
                    // of the same format.
                    string filter = "[" + "PAY_SUB_FORMATS_ID" + "] <> " + currentSubFormatRowID + " AND [" + "PAY_FORMATS_ID" + "] = "
                                    + currentFormatRowID + " AND [" + "SUB_FORMAT_NAME" + "] = '" + formatName.Replace("'", "''") + "'";
                    DataRow[] rows = tbl.Select(filter);
                    if (rows != null && rows.Length > 0)
                    {
                        e.ErrorText = SR.Err_UniqueSubFormatName;
                        view.SetColumnError(colFormatName, SR.Err_UniqueSubFormatName);
                        return false;
                    }
                }
            }
            return true;

        }

        /// <summary>
        /// Requires a sub-format code greater than 0 that is unique across the whole sub-format
        /// table, not only within one format. New sub-formats start with code -1, so the user must
        /// enter a code before the row passes.
        /// </summary>
        private bool IsSubFormatCodeValide(ColumnView view, GridColumn colFormatCode, ValidateRowEventArgs e, int? formatCode)
        {
            if (!formatCode.HasValue)
            {
                e.ErrorText = SR.Err_EmptySubFormatCode;
                view.SetColumnError(colFormatCode, SR.Err_EmptySubFormatCode);
                return false;
            }

            if (formatCode.HasValue && formatCode.Value <= 0)
            {
                e.ErrorText = SR.Err_IncorrectSubFormatCode;
                view.SetColumnError(colFormatCode, SR.Err_IncorrectSubFormatCode);
                return false;
            }
            
            // валидаци€ на уникальность кода формата
            DataView dv = view.DataSource as DataView; 
            if (dv != null)
            {
                DataTable tbl = dv.Table;
                if (tbl != null && string.CompareOrdinal(tbl.TableName, EntityManager.DS.PAY_SUB_FORMATS.TableName) == 0)
                {
                    // проверку показы на уникальность кода формата
                    int? currentSubFormatRowID = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "PAY_SUB_FORMATS_ID"));
                    string filter = "[" + "PAY_SUB_FORMATS_ID" + "] <> "
                            + currentSubFormatRowID + " AND [" + "SUB_FORMAT_CODE" + "] = " + formatCode;
                    DataRow[] rows = tbl.Select(filter);
                    if (rows != null && rows.Length > 0)
                    {
                        e.ErrorText = SR.Err_UniqueSubFormatCode;
                        view.SetColumnError(colFormatCode, SR.Err_UniqueSubFormatCode);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Validates the focused row only if it has pending changes. It sends the row to the detail
        /// or the master BeforeLeaveRow logic and returns whether leaving was allowed; a row with
        /// no changes counts as valid.
        /// </summary>
        private bool IsCurrentRowValid()
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null)
            {
                return false;
            }
            RowAllowEventArgs eArgs = new RowAllowEventArgs(focusedView.FocusedRowHandle, true);
            if (focusedView.FocusedRowModified)
            {
                if (focusedView.IsDetailView)
                {
                    gridViewDetails_BeforeLeaveRow(focusedView, eArgs);
                }
                else
                {
                    gridViewMaster_BeforeLeaveRow(focusedView, eArgs);
                }
                return eArgs.Allow;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Always runs the master leave-row validation, changed or not. SaveAll uses it as its
        /// final check before writing.
        /// </summary>
        private bool IsFormatValid()
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null)
            {
                return false;
            }

            RowAllowEventArgs eArgs = new RowAllowEventArgs(focusedView.FocusedRowHandle, true);
            gridViewMaster_BeforeLeaveRow(focusedView, eArgs);
            return eArgs.Allow;
        }

        /// <summary>
        /// Warns and returns true when the format has exactly one current sub-format.
        /// DataTable.Select leaves out deleted rows, so when a format has two sub-formats, the
        /// first deletion goes through and the second is refused.
        /// </summary>
        private bool IsSubFormatLast(object formatId)
        {
            DataRow[] rows = m_dsSubFormatHlp.Ds.PAY_SUB_FORMATS.Select("[" + "PAY_FORMATS_ID" + "] = " + formatId);
            if (rows != null && rows.Length > 0 && rows.Length == 1)
            {
                Raldevio.Universe.Core.Technical.NotificationManagment.NotificationManager.Instance.DoNotification(SR.ErrMsg_FormatHasOneSubFormat, string.Empty, Raldevio.Universe.Core.Technical.NotificationManagment.NotificationTypes.Warning);
                return true;
            }

            return false;
        }

        /// <summary>
        /// A format counts as used when the profile manager reports at least one payment profile
        /// for the given number. Callers pass the format's FORMAT_CODE.
        /// </summary>
        private static bool IsProfileForFormatExist(int formatID, bool showErrMessage)
        {
			int countPayment = PaymentProfileManager.Instance.GetProfilesByFormat(formatID);
            if (countPayment > 0)
            {
                return true;
            }
            return false;
        }

        private static bool IsProfileForFormatExist(int formatID)
        {
            return IsProfileForFormatExist(formatID, true);
        }

        /// <summary>
        /// True as soon as any child sub-format of the format is in use. A null format row counts
        /// as not in use.
        /// </summary>
        private bool IsAnySubFormatOfFormatInUse(dsFormat.PAY_FORMATSRow formatRow)
        {
            if (formatRow == null)
            {
                return false;
            }

			foreach (dsFormat.PAY_SUB_FORMATSRow subFormatRow in formatRow.GetPAY_SUB_FORMATSRows())
            {
                if (IsSubFormatInUse(formatRow, subFormatRow))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A focused master row counts as in use when a payment profile uses its format code or any
        /// of its sub-formats is in use. A detail view, a missing row or a missing format code all
        /// return false, the last after mapping the code to -1.
        /// </summary>
        private bool IsFormatInUse()
        {

            GridView view = SingleListForm.dataGrid1.FocusedView as GridView;
            if (view == null || view.IsDetailView)
            {
                return false;
            }
            DataRow focusedRow = view.GetDataRow(view.FocusedRowHandle);
            if (focusedRow == null)
            {
                return false;
            }
            object formatCodeValue = focusedRow["FORMAT_CODE"];
            // A null or DBNull value is mapped to -1 here.
            int formatCode = formatCodeValue == null || formatCodeValue is DBNull ? -1 : Convert.ToInt32(formatCodeValue);

            bool res = IsProfileForFormatExist(formatCode, false);
            if (!res)
            {
                object formatIdValue = focusedRow["PAY_FORMATS_ID"];
                int formatId = formatIdValue == null ? -1 : Convert.ToInt32(formatIdValue);

                dsFormat.PAY_FORMATSRow formatRow = m_dsSubFormatHlp.Ds.PAY_FORMATS.FindByPAY_FORMATS_ID(formatId);
                res = IsAnySubFormatOfFormatInUse(formatRow);
            }

            return res;
        }

		bool IsSubFormatInUse(dsFormat.PAY_FORMATSRow masterRow, dsFormat.PAY_SUB_FORMATSRow detailRow)
		{
			bool res = false;
			
			try
			{
    			WorkDescr workDescr = new WorkDescrClass();
					// The external format engine reports a return code of 1 when the
					// format/sub-format name pair is referenced by its own definitions; only that
					// value marks the sub-format as in use. If the engine is unavailable or the
					// call throws, the engine's answer counts as not in use and the profile check
					// below still runs, so a failing engine never blocks the edit.
					int RetCode = FmtAPIRun.FMTGetWorkDescr(FmtAPIConnectHandle, masterRow.FORMAT_NAME, detailRow.SUB_FORMAT_NAME, workDescr);
                if (RetCode == 1)
                {
                    // is used, discontinue deleting
                    res = true;
                }
			}
			catch (Exception)
			{
			}

			// Profiles name their format by its code, as IsFormatInUse looks them up.
			if (!masterRow.IsNull("FORMAT_CODE") && IsProfileForFormatExist(masterRow.FORMAT_CODE))
			{
                res = true;
                return res;
			}

			return res;
		}

        /// <summary>
        /// Resolves the focused detail row to its typed format and sub-format rows in the helper
        /// dataset and checks their usage. It also hands back the raw row so DeleteSubFormat can
        /// delete it; outside a detail view the row is null and the result is false.
        /// </summary>
        private bool IsSubFormatInUse(out DataRow row)
        {
            row = null;
            GridView view = SingleListForm.dataGrid1.FocusedView as GridView;
            if (view == null || !view.IsDetailView)
            {
                return false;
            }
            row = view.GetDataRow(view.FocusedRowHandle);
            if (row == null)
            {
                return false;
            }

            object formatIdValue = row["PAY_FORMATS_ID"];
            int formatId = formatIdValue == null ? -1 : Convert.ToInt32(formatIdValue);
            dsFormat.PAY_FORMATSRow formatRow = m_dsSubFormatHlp.Ds.PAY_FORMATS.FindByPAY_FORMATS_ID(formatId);
            dsFormat.PAY_SUB_FORMATSDataTable tbl = m_dsSubFormatHlp.Ds.PAY_SUB_FORMATS;
            dsFormat.PAY_SUB_FORMATSRow subFormatRow = tbl.FindByPAY_SUB_FORMATS_ID(GetIntDataField(row, "PAY_SUB_FORMATS_ID") ?? -1);

            return IsSubFormatInUse(formatRow, subFormatRow);
        }

        /// <summary>
        /// Usage check for the focused sub-format when the caller does not need the row.
        /// </summary>
        private bool IsSubFormatInUse()
        {
            DataRow trash;
            return IsSubFormatInUse(out trash);
        }

        /// <summary>
        /// Picks the sub-format or the format usage check, depending on whether the focused view is
        /// a detail view.
        /// </summary>
        private bool IsFocusedEntityInUse()
        {
            GridView view = SingleListForm.dataGrid1.FocusedView as GridView;
            if (view == null)
            {
                return false;
            }

            if (view.IsDetailView)
            {
                return IsSubFormatInUse();
            }

            return IsFormatInUse();
        }
        #endregion
        #region Individual operations
        
        /// <summary>
        /// Inserts a new format at the top of the PAY_FORMATS table and gives it a first
        /// sub-format, then opens that sub-format for editing. listState is Inserting meanwhile, so
        /// the validation handlers triggered by the insert skip their work.
        /// </summary>
        private void AddNewFormat()
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null)
            {
                return;
            }

            listState = ListState.Inserting;
            try
            {
                DataRow newRow = m_dsSubFormatHlp.Ds.Tables["PAY_FORMATS"].NewRow();

                // A fixed initial module and transaction type 0. IsModuleValid and
                // IsTransactionTypeValid check both on validation, and transaction type 0 never
                // passes, so the user must choose one.
                newRow["MODULE_ID"] = 1024;
                newRow["TRANSACTION_TYPE"] = 0;
                newRow["FORMAT_NAME"] = string.Empty;
                // The code starts as a copy of the new row's PAY_FORMATS_ID. AddNewSubFormat then
                // finds the new master row in the grid by this FORMAT_CODE value.
                newRow["FORMAT_CODE"] = newRow["PAY_FORMATS_ID"];
                newRow["PROTOCOL_SET"] = FormatProtocolSets.Null;
                m_dsSubFormatHlp.Ds.Tables["PAY_FORMATS"].Rows.InsertAt(newRow, 0);
                AddNewSubFormat(focusedView, newRow);
            }
            finally
            {
                listState = ListState.None;
            }
        }

        /// <summary>
        /// Adds a sub-format row under the given format, with an empty name and code -1, so
        /// validation will ask for both. A null master row adds nothing.
        /// </summary>
        private void AddNewSubFormatToDS(DataRow masterRow)
        {
            if (masterRow == null)
            {
                return;
            }

            dsFormat.PAY_SUB_FORMATSRow newSubFormatRow = m_dsSubFormatHlp.Ds.PAY_SUB_FORMATS.NewPAY_SUB_FORMATSRow();

            newSubFormatRow.SUB_FORMAT_NAME = string.Empty;
            newSubFormatRow.SUB_FORMAT_CODE = -1;
            newSubFormatRow.SetParentRow(masterRow);
            m_dsSubFormatHlp.Ds.PAY_SUB_FORMATS.AddPAY_SUB_FORMATSRow(newSubFormatRow);
        }

        /// <summary>
        /// Adds a sub-format to the format that owns the focused detail view and switches the list
        /// to Edit state. It then focuses the last detail row, which should be the new one, and
        /// opens its name editor.
        /// </summary>
        private void AddNewSubFormat()
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null)
            {
                return;
            }

            focusedView.BeginUpdate();
            try
            {
                ListFormController.EditState = ListEditState.Edit;
                DataRowView drw = focusedView.SourceRow as DataRowView;
                if (drw == null)
                {
                    return;
                }

                AddNewSubFormatToDS(drw.Row);
                focusedView.BestFitColumns();
                focusedView.RefreshData();
                int rowCount = focusedView.RowCount;
                if (rowCount > 0)
                {
                    focusedView.FocusedRowHandle = rowCount - 1;
                }
                focusedView.FocusedColumn = focusedView.Columns["SUB_FORMAT_NAME"];
            }
            finally
            {
                focusedView.EndUpdate();
            }

            // The editor opens after EndUpdate so the grid has been redrawn. Writing an empty name
            // into the cell records an edit on the row, which lets the leave-row validation run on
            // it.
            focusedView.ShowEditor();
            focusedView.SetRowCellValue(focusedView.FocusedRowHandle, "SUB_FORMAT_NAME", string.Empty);
        }

        /// <summary>
        /// Adds the first sub-format of a newly inserted format. It focuses the master row, expands
        /// it, then moves into the new detail view and opens the sub-format name editor on its last
        /// row.
        /// </summary>
        private void AddNewSubFormat(GridView focusedView, DataRow masterRow)
        {
            if (focusedView == null || masterRow == null)
            {
                return;
            }

            // The master row is found by its FORMAT_CODE. If no row matches, the handle is
            // int.MinValue.
            int masterRowHandle = GetRowHandleByValue(focusedView, "FORMAT_CODE", masterRow["FORMAT_CODE"]);

            focusedView.BeginUpdate();
            try
            {
				AddNewSubFormatToDS(masterRow);
                ListFormController.EditState = ListEditState.Edit;
				focusedView.RefreshData();
                focusedView.FocusedRowHandle = masterRowHandle;
                focusedView.TopRowIndex = masterRowHandle;
                focusedView.FocusedColumn = focusedView.Columns["FORMAT_NAME"];
            }
            finally
            {
                focusedView.EndUpdate();
            }

            // раскрыть master row и показать новый созданный подформат
            focusedView.MakeRowVisible(masterRowHandle, true);
			SingleListForm.gridView1.ExpandMasterRow(masterRowHandle);
            int level = SingleListForm.gridView1.GetRelationIndex(masterRowHandle, FormatRelationName);
            focusedView = SingleListForm.gridView1.GetDetailView(masterRowHandle, level) as GridView;

            if (focusedView != null)
	        {
                focusedView.BestFitColumns();
				focusedView.RefreshData();
                // An empty detail view falls back to handle 0 rather than -1.
                focusedView.FocusedRowHandle = focusedView.RowCount > 0 ? focusedView.RowCount - 1 : 0;
                focusedView.MakeRowVisible(focusedView.FocusedRowHandle, true);
                focusedView.FocusedColumn = focusedView.Columns["SUB_FORMAT_NAME"];
                focusedView.ShowEditor();
                focusedView.SetRowCellValue(focusedView.FocusedRowHandle, "SUB_FORMAT_NAME", string.Empty);
            }
        }

        /// <summary>
        /// Batch callback for Delete. It deletes the focused sub-format when a detail view has
        /// focus, otherwise the given format, and always returns true so the batch goes on;
        /// refusals are reported by notification.
        /// </summary>
        protected bool DeleteFormat(object dataRow, BatchController controller)
        {
            DataRow row = dataRow as DataRow;
            if (row == null)
            {
                return true;
            }

            if (SingleListForm.dataGrid1.FocusedView.IsDetailView)
            {
                DeleteSubFormat();
            }
            else
            {
                DeleteFormat(row);
            }

            return true;
        }

        /// <summary>
        /// Deletes a format only when no payment profile uses its code and none of its sub-formats
        /// is in use. Its sub-format rows are marked deleted before the format row itself.
        /// </summary>
        private void DeleteFormat(DataRow masterRow)
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null)
            {
                return;
            }

            focusedView.BeginUpdate();
            try
            {

                object formatCodeValue = masterRow["FORMAT_CODE"];
                int formatCode = formatCodeValue == null || formatCodeValue is DBNull ? -1 : Convert.ToInt32(formatCodeValue);

                if (!IsProfileForFormatExist(formatCode))
                {
                    object formatIdValue = masterRow["PAY_FORMATS_ID"];
                    int formatId = formatIdValue == null ? -1 : Convert.ToInt32(formatIdValue);
                    dsFormat.PAY_FORMATSRow formatRow = m_dsSubFormatHlp.Ds.PAY_FORMATS.FindByPAY_FORMATS_ID(formatId);
                    // A false result means a sub-format is in use; the format row is then kept,
                    // and the user has already been warned.
                    if (DeleteSubFormat(formatRow))
                    {
                        formatRow.Delete();
                    }
                }
            }
            finally
            {
                focusedView.EndUpdate();
            }

            focusedView.RefreshData();
        }

        /// <summary>
        /// Marks every sub-format of the format as deleted, unless one of them is in use, in which
        /// case it warns and deletes none. A missing view or format row returns true.
        /// </summary>
        private bool DeleteSubFormat(dsFormat.PAY_FORMATSRow formatRow)
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null || formatRow == null)
            {
                return true;
            }

            if (IsAnySubFormatOfFormatInUse(formatRow))
            {
                Raldevio.Universe.Core.Technical.NotificationManagment.NotificationManager.Instance.DoNotification(SR.ErrMsg_FormatIsInUse, string.Empty, Raldevio.Universe.Core.Technical.NotificationManagment.NotificationTypes.Warning);
                return false;
            }

            foreach (dsFormat.PAY_SUB_FORMATSRow subFormatRow in formatRow.GetPAY_SUB_FORMATSRows())
            {
                subFormatRow.Delete();
            }
            return true;
        }

        /// <summary>
        /// Deletes the focused sub-format unless it is in use or is the last one of its format.
        /// Each refusal raises its own warning, and the view is refreshed either way.
        /// </summary>
        private void DeleteSubFormat()
        {
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView == null)
            {
                return;
            }

            focusedView.BeginUpdate();
            try
            {

                DataRow row;
                if (IsSubFormatInUse(out row))
                {
                    Raldevio.Universe.Core.Technical.NotificationManagment.NotificationManager.Instance.DoNotification(SR.ErrMsg_FormatIsInUse, string.Empty, Raldevio.Universe.Core.Technical.NotificationManagment.NotificationTypes.Warning);
                }
                else if (row != null)
                {
                    if (!IsSubFormatLast(GetIntDataField(row, "PAY_FORMATS_ID") ?? -1))
                    {
                        row.Delete();
                    }
                }


                focusedView.RefreshData();
            }
            finally
            {
                focusedView.EndUpdate();
            }
        }
        #endregion

        /// <summary>
        /// Commits the open editor and the current row, validates the master row, and then writes
        /// all dataset changes in one database transaction with a concurrency check. On failure it
        /// rolls back and shows an error message; either way the detail rows are collapsed and the
        /// view refreshed.
        /// </summary>
        private bool SaveAll()
        {
            bool result;
            GridView focusedView = SingleListForm.dataGrid1.FocusedView as GridView;
            if (focusedView != null)
            {
                focusedView.CloseEditor();
                focusedView.UpdateCurrentRow();
            }
            if (!IsFormatValid())
            {
                return false;
            }

            // Saving state keeps the grid handlers fired during the update from running
            // validation.
            listState = ListState.Saving;
            Database.Instance.BeginNewTransaction();
            try
            {
                m_dsSubFormatHlp.Update(DataSetHelperTransactionMode.UseParent, DataSetHelperUpdateMode.WithConcurrentAccessCheck);
                Database.Instance.CommitTransaction();
                result = true;
            }
            catch (Exception Ex)
            {
                if (Database.Instance.CurrentTransaction != null)
                {
                    Database.Instance.RollbackTransaction();
                }
                string msg = SR.ErrorDuringSavingEntityToDatabase + Environment.NewLine + "&<MORE:" + Ex.Message + Environment.NewLine + Ex.StackTrace + ">&";

                // A concurrency failure gets a message that explains concurrent changes. Other
                // database errors are turned into a readable integrity message, with a hint to
                // correct the data and save again when that text differs from the raw error.
                if (Ex is DBConcurrencyException)
                {
                    msg = SR.CannotCompleteOperation + Environment.NewLine + SR.ErrorDuringSavingEntityToDatabase + Environment.NewLine + SR.ConcurentAccessErrorDescription + Environment.NewLine
                        + SR.ConcurentAccessErrorHelp + Environment.NewLine + "&<MORE:" + Ex.Message + Environment.NewLine + Ex.StackTrace + ">&";
                }
                else if (Ex is DbException)
                {
                    msg = Database.Instance.TranslateIntegrityViolationErrMsg2UserFriendlyForm(Ex as DbException, "!!C!!");
                    if (msg != Ex.Message)
                    {
                        msg += Environment.NewLine + SR.YouCanFixErrorAndTryToSaveChangesAgain;
                    }
                }
                Raldevio.Universe.Core.Technical.NotificationManagment.NotificationManager.Instance.DoNotification(msg, GetTaskCaption(), Raldevio.Universe.Core.Technical.NotificationManagment.NotificationTypes.Error);
                result = false;
            }
            finally
            {
                listState = ListState.None;
            }

            GridView combinedFocusedView = SingleListForm.dataGrid1.MainView as GridView;
            if (combinedFocusedView != null)
            {
                // All expanded details are collapsed after a save, so the detail views are rebuilt
                // from the saved rows the next time they open.
                combinedFocusedView.CollapseAllDetails();
                if (focusedView != null)
                {
                    focusedView.RefreshData();
                }
            }
            return result;
        }

        /// <summary>
        /// Linear scan of the data rows for the first one whose column equals value, using
        /// object.Equals. It returns int.MinValue when the column does not exist or no row matches.
        /// </summary>
        private int GetRowHandleByValue(GridView view, string ColumnFieldName, object value)
        {
            int result = int.MinValue;
            GridColumn col = view.Columns.ColumnByFieldName(ColumnFieldName);
            if (col != null)
            {
                string colName = col.Name;
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    if (view.GetDataRow(i)[colName].Equals(value))
                    {
                        return i;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Moves a column to the given position only when it exists and the index is not negative,
        /// and leaves it alone if it is already there.
        /// </summary>
        private void SetColumnVisibilityIndex(ColumnView view, GridColumn column, int index)
        {
            if (view == null || column == null || index < 0)
            {
                return;
            }
            if (column.VisibleIndex != index)
            {
                column.VisibleIndex = index;
            }
        }

        /// <summary>
        /// Shows or hides the three sub-format columns in the master grid's column collection,
        /// found by the same keys that InitializeSubFormatColumns used.
        /// </summary>
        void SetSubFormatColVisability(bool isVisible)
        {
            RaldevioGridColumnCollection dataColumns = ((IRaldevioGridView)SingleListForm.dataGrid1.MainView).ViewController.DataColumnCollection;
            dataColumns["SUB_FORMAT_NAME"].Visible = isVisible;
            dataColumns["SUB_FORMAT_CODE"].Visible = isVisible;
            dataColumns[SubFormatDescription].Visible = isVisible;
        }

        /// <summary>
        /// Entering the flat view shows the sub-format columns and appends their keys after the
        /// format keys, so mainGrid_GotFocus orders them last.
        /// </summary>
        void AddSubFormatColumns()
        {
            SetSubFormatColVisability(true);
            
            columns.Add("SUB_FORMAT_NAME");
            columns.Add("SUB_FORMAT_CODE");
            columns.Add(SubFormatDescription);
        }
        /// <summary>
        /// Leaving the flat view hides the sub-format columns and removes their keys, so the next
        /// reorder gives them negative indexes.
        /// </summary>
        void RemoveSubFormatColumns()
        {
            SetSubFormatColVisability(false);

            columns.Remove("SUB_FORMAT_NAME");
            columns.Remove("SUB_FORMAT_CODE");
            columns.Remove(SubFormatDescription);

        }

        /// <summary>
        /// The flat view allows only export and print. The master-detail view allows new and
        /// delete, and also edit and open when the user holds the format-modify right.
        /// </summary>
        void SetButtonsVisibility()
        {
            if (this.ListFormController == null || this.ListFormController.MainGridView == null)
                return;

            this.ListFormController.ActExpExcel.Enabled = IsFlatView;
            this.ListFormController.ActPrint.Enabled = IsFlatView;
            
            this.ListFormController.ActEdit.Enabled = !IsFlatView && AdministrationManager.Instance.CheckRight(UserRightCodes.FUNC_PMT_FMT_MODIFY);
            this.ListFormController.ActOpen.Enabled = !IsFlatView && AdministrationManager.Instance.CheckRight(UserRightCodes.FUNC_PMT_FMT_MODIFY);

            this.ListFormController.ActNew.Enabled = !IsFlatView;
            this.ListFormController.ActDel.Enabled = !IsFlatView;

            if (this.ListFormController.ListForm != null)
            {
                GUIManager.UpdateActionsMenu();
            }
        }
	}
}
