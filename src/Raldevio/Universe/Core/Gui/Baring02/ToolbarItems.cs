namespace Raldevio.Universe.Core.Gui.Baring02
{
    /// <summary>
    /// The toolbar kinds, as listed in the host client's active toolbar ids.
    /// </summary>
    public enum ToolbarIdDic
    {
        Olap = 1,
        Page = 2,
        Find = 3,
        Culture = 4,
        Zoom = 5,
        Message = 6,
        Fact = 7,
        Button = 8,
        Action = 9,
        Search = 10,
        Filter = 11
    }

    /// <summary>
    /// One OLAP layout of the layout combo box.
    /// </summary>
    public class ToolbarOlapLayoutItemData
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public bool Private { get; set; }

        public bool Default { get; set; }
    }

    /// <summary>
    /// One filter of the filter combo box, known by number and by code.
    /// </summary>
    public class ToolbarFilterFilterItemExecute
    {
        public int IdInt { get; set; }

        public string IdStr { get; set; }

        public string Caption { get; set; }
    }

    /// <summary>
    /// One column of the search column combo box, known by number and by code.
    /// </summary>
    public class ToolbarSearchColumnItemExecute
    {
        public int IdInt { get; set; }

        public string IdStr { get; set; }

        public string Caption { get; set; }
    }

    /// <summary>
    /// One culture of the culture combo box.
    /// </summary>
    public class ToolbarCultureItemExecute
    {
        public string IdXxxx { get; set; }
    }

    /// <summary>
    /// The two .NET parts of a toolbar that the host is given: the control it asks to redraw and
    /// the data it reads and writes. One facade class per toolbar kind.
    /// </summary>
    public class ToolbarOlapFacade
    {
        public IToolbarOlapControl Control { get; set; }

        public IToolbarOlapData Data { get; set; }
    }

    public class ToolbarPageFacade
    {
        public IToolbarPageControl Control { get; set; }

        public IToolbarPageData Data { get; set; }
    }

    public class ToolbarFindFacade
    {
        public IToolbarFindControl Control { get; set; }

        public IToolbarFindData Data { get; set; }
    }

    public class ToolbarCultureFacade
    {
        public IToolbarCultureControl Control { get; set; }

        public IToolbarCultureData Data { get; set; }
    }

    public class ToolbarZoomFacade
    {
        public IToolbarZoomControl Control { get; set; }

        public IToolbarZoomData Data { get; set; }
    }

    public class ToolbarMessageFacade
    {
        public IToolbarMessageControl Control { get; set; }

        public IToolbarMessageData Data { get; set; }
    }

    public class ToolbarFactFacade
    {
        public IToolbarFactControl Control { get; set; }

        public IToolbarFactData Data { get; set; }
    }

    public class ToolbarButtonFacade
    {
        public IToolbarButtonControl Control { get; set; }

        public IToolbarButtonData Data { get; set; }
    }

    public class ToolbarActionFacade
    {
        public IToolbarActionControl Control { get; set; }

        public IToolbarActionData Data { get; set; }
    }

    public class ToolbarSearchFacade
    {
        public IToolbarSearchControl Control { get; set; }

        public IToolbarSearchData Data { get; set; }
    }

    public class ToolbarFilterFacade
    {
        public IToolbarFilterControl Control { get; set; }

        public IToolbarFilterData Data { get; set; }
    }
}
