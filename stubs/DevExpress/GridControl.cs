// Stands in for the DevExpress grid (XtraGrid): the grid control and its level tree, only the
// members the payment screens and the list framework use, handing on to WinForms' DataGridView:
// the main view's DataGridView fills the control, an expanded detail view's shows below it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public delegate void ViewOperationEventHandler(object sender, ViewOperationEventArgs e);

    public class ViewOperationEventArgs : EventArgs
    {
        internal ViewOperationEventArgs(BaseView view)
        {
            View = view;
        }

        public BaseView View { get; }
    }

    /// <summary>
    /// A node of the level tree: its child nodes give, per data relation, the view that shows a
    /// master row's children.
    /// </summary>
    public class GridLevelNode
    {
        internal GridLevelNode(GridControl grid, string relationName, BaseView levelTemplate)
        {
            Nodes = new GridLevelNodeCollection(grid);
            RelationName = relationName;
            LevelTemplate = levelTemplate;
        }

        public GridLevelNodeCollection Nodes { get; }

        public string RelationName { get; }

        public BaseView LevelTemplate { get; }
    }

    public class GridLevelNodeCollection
    {
        private readonly GridControl grid;
        private readonly List<GridLevelNode> nodes = new List<GridLevelNode>();

        internal GridLevelNodeCollection(GridControl grid)
        {
            this.grid = grid;
        }

        /// <summary>
        /// Registers the view that shows the children of the named relation.
        /// </summary>
        public GridLevelNode Add(string relationName, BaseView levelTemplate)
        {
            GridLevelNode node = new GridLevelNode(grid, relationName, levelTemplate);
            nodes.Add(node);
            levelTemplate.IsDetailView = true;
            return node;
        }

        public bool Contains(string relationName)
        {
            return GetLevelTemplate(relationName) != null;
        }

        internal BaseView GetLevelTemplate(string relationName)
        {
            GridLevelNode node = nodes.Find(n => n.RelationName == relationName);
            return node != null ? node.LevelTemplate : null;
        }
    }

    /// <summary>
    /// The grid: it shows its data source in the main view.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>
        /// The row handle that stands for no row.
        /// </summary>
        public const int InvalidRowHandle = int.MinValue;

        private BaseView mainView;
        private BaseView focusedView;
        private object dataSource;
        private int initCount;

        public GridControl()
        {
            LevelTree = new GridLevelNode(this, string.Empty, null);
        }

        public event ViewOperationEventHandler ViewRegistered;

        public event KeyPressEventHandler EditorKeyPress;

        public GridLevelNode LevelTree { get; }

        /// <summary>
        /// Whether the grid is being initialized (between BeginInit and EndInit).
        /// </summary>
        public bool IsLoading
        {
            get { return initCount > 0; }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView != null)
                {
                    Controls.Remove(mainView.Grid);
                }
                mainView = value;
                focusedView = value;
                if (value != null)
                {
                    Controls.Add(value.Grid);
                    value.Grid.BringToFront();
                    ColumnView view = value as ColumnView;
                    if (view != null && dataSource != null)
                    {
                        view.SetDataSource(dataSource);
                    }
                }
            }
        }

        /// <summary>
        /// The view the user works in: the main view or the expanded detail view.
        /// </summary>
        public BaseView FocusedView
        {
            get { return focusedView ?? mainView; }
            internal set { focusedView = value; }
        }

        /// <summary>
        /// The rows of the main view; setting it collapses the details.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Views.Grid.GridView gridView = mainView as Views.Grid.GridView;
                if (gridView != null)
                {
                    gridView.CollapseAllDetails();
                }
                ColumnView view = mainView as ColumnView;
                if (view != null)
                {
                    view.SetDataSource(value);
                }
            }
        }

        /// <summary>
        /// Reads the rows of the shown views again.
        /// </summary>
        public void RefreshDataSource()
        {
            if (mainView != null)
            {
                mainView.RefreshData();
            }
            if (focusedView != null && focusedView != mainView)
            {
                focusedView.RefreshData();
            }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
            {
                initCount--;
            }
        }

        internal void RaiseEditorKeyPress(KeyPressEventArgs e)
        {
            EditorKeyPress?.Invoke(this, e);
        }

        /// <summary>
        /// Shows an expanded detail view below the main view with its rows and announces it; the
        /// focus stays where it is. The rows are bound once the view is on the grid (a
        /// DataGridView not yet placed on a form makes no rows of them).
        /// </summary>
        internal void ShowDetail(ColumnView detail, object rows)
        {
            detail.Grid.Dock = DockStyle.Bottom;
            detail.Grid.Height = Math.Max(Height / 3, 100);
            if (!Controls.Contains(detail.Grid))
            {
                Controls.Add(detail.Grid);
            }
            mainView.Grid.BringToFront();
            detail.SetDataSource(rows);
            ViewRegistered?.Invoke(this, new ViewOperationEventArgs(detail));
        }

        internal void HideDetail(BaseView detail)
        {
            Controls.Remove(detail.Grid);
            if (focusedView == detail)
            {
                focusedView = mainView;
            }
        }
    }
}
