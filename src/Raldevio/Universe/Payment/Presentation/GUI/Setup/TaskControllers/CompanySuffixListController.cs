/*
 * Presents company suffix records as an editable list task and supplies its data, grid columns,
 * caption and access rights. Data comes from the singleton CompanySuffixManager's data set, which
 * is reloaded only on refresh, and is exposed through one ListData pointing at the PAY_SUFFIXES
 * table. That same ListData goes to the card controller, so the list and the card share one
 * binding.
 */
using System.Data;
using Raldevio.Universe.Core.Security;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Core.Gui.Controls;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Kernel.TaskManagement;
using Raldevio.Universe.Payment.Services;
using Raldevio.Universe.Payment.Services.CommonElements;
using Raldevio.Universe.Payment.Services.CommonElements.DataSets;

namespace Raldevio.Universe.Payment.Presentation.GUI.Setup.TaskControllers
{
    public class CompanySuffixListController:ListTaskControllerSingle
    {
        /// <summary>
        /// One instance is reused on every GetDataForList call and shared with the card controller,
        /// so its DataSet and DataMember are overwritten in place rather than replaced.
        /// </summary>
        private readonly ListData m_listData = new ListData();

        public CompanySuffixListController(TaskInfo taskInfo, string appName)
            : base(taskInfo, appName, "PCS")
        {}

        public CompanySuffixManager EntityManager
        {
            get { return CompanySuffixManager.Instance; }
        }

        public override BaseListData GetDataForList(ListIndex listIndex, bool doRefresh)
        {
            // Without a refresh, the manager's already loaded data is returned unchanged.
            if (doRefresh)
            {
                EntityManager.ReLoad();
            }
            m_listData.DataSet = EntityManager.DS;
            m_listData.DataMember = EntityManager.DS.PAY_SUFFIXES.TableName;
            return m_listData;
        }

        protected override TaskListFormController CreateTaskListFormController()
        {
            var taskControllerSingle = base.CreateTaskListFormController() as TaskSingleListFormController;
            if (taskControllerSingle != null)
            {
                // The column handler is attached only when the base creates a single-list form
                // controller.
                taskControllerSingle.OnInitGridColumns += InitializeGridColumns;
            }
            return taskControllerSingle;
        }

        protected override EntryCardControllerBase CreateCardController()
        {
            return new CompanySuffixCardController(this, EntityManager, m_listData);
        }

        public override string GetTaskCaption()
        {
            return SR.CompanySuffixes;
        }

        public override UserRightCodes GetModificationFunctionalRight()
        {
            return UserRightCodes.CompaniesSuffixMod;
        }

        public override UserRightCodes GetReadOnlyFunctionalRight()
        {
            return UserRightCodes.CompaniesSuffixReadOnly;
        }

        private void InitializeGridColumns(ListIndex listindex, ref bool supportBatch, RaldevioGridColumnCollection columns)
        {
            // Batch editing is turned on. Three string columns follow, with edit lengths of 8, 3
            // and 70 characters, bound to CMP_CODE, SUFFIX and DESCRIPTION.
            supportBatch = true;
            columns.AppendString(new GridColumnDescr(new StringColumnEditInfo(8),
                Services.SR.Company, "CMP_CODE", "CMP_CODE", false));
            columns.AppendString(new GridColumnDescr(new StringColumnEditInfo(3),
                Services.SR.Suffix, "SUFFIX","SUFFIX", false));
            columns.AppendString(new GridColumnDescr(new StringColumnEditInfo(70), 
                Services.SR.Description, "DESCRIPTION", "DESCRIPTION", false));
        }
    }
}
