namespace Raldevio.Universe.Core.Technical.InstanceAccessing
{
    /// <summary>
    /// The interfaces objects cross between .NET and the host by. The id tells the interface
    /// stubbing which stub wraps an object; the host passes the same numbers.
    /// </summary>
    public enum InterfaceIdDic
    {
        IID_Itf01ExecuteI = 1,
        IID_Itf01StartI = 2,
        IID_PtyAcs02Accessor = 3,
        IID_InstanceAccessor = 4,
        IID_Assistant03ControllerI = 5,
        IID_Baring02Support = 6,
        IID_Baring02Client = 7,
        IID_WindowStarterI = 8,
        IID_AddressBookControllerI = 9,
        IID_ApplicationNotifyIconDnInVb = 10,

        // The toolbars: control, data and handler of each kind, in the order of the host's
        // toolbar client.
        IID_Baring02ToolbarOlapControl = 17,
        IID_Baring02ToolbarOlapData = 18,
        IID_Baring02ToolbarOlapHandler = 19,
        IID_Baring02ToolbarPageControl = 20,
        IID_Baring02ToolbarPageData = 21,
        IID_Baring02ToolbarPageHandler = 22,
        IID_Baring02ToolbarFindControl = 23,
        IID_Baring02ToolbarFindData = 24,
        IID_Baring02ToolbarFindHandler = 25,
        IID_Baring02ToolbarCultureControl = 26,
        IID_Baring02ToolbarCultureData = 27,
        IID_Baring02ToolbarCultureHandler = 28,
        IID_Baring02ToolbarZoomControl = 29,
        IID_Baring02ToolbarZoomData = 30,
        IID_Baring02ToolbarZoomHandler = 31,
        IID_Baring02ToolbarMessageControl = 32,
        IID_Baring02ToolbarMessageData = 33,
        IID_Baring02ToolbarMessageHandler = 34,
        IID_Baring02ToolbarFactControl = 35,
        IID_Baring02ToolbarFactData = 36,
        IID_Baring02ToolbarFactHandler = 37,
        IID_Baring02ToolbarButton01Control = 38,
        IID_Baring02ToolbarButton01Data = 39,
        IID_Baring02ToolbarButton01Handler = 40,
        IID_Baring02ToolbarAction01Control = 41,
        IID_Baring02ToolbarAction01Data = 42,
        IID_Baring02ToolbarAction01Handler = 43,
        IID_Baring02ToolbarSearchControl = 44,
        IID_Baring02ToolbarSearchData = 45,
        IID_Baring02ToolbarSearchHandler = 46,
        IID_Baring02ToolbarFilterControl = 47,
        IID_Baring02ToolbarFilterData = 48,
        IID_Baring02ToolbarFilterHandler = 49,

        /// <summary>The host's property accessor.</summary>
        IDIID = IID_PtyAcs02Accessor,

        /// <summary>The host's instance accessor.</summary>
        IIAID = IID_InstanceAccessor,

        /// <summary>The toolbar creator started by the host.</summary>
        SiidBarII = IID_Itf01StartI,

        /// <summary>The address book controller.</summary>
        SiidBookLikeII = IID_AddressBookControllerI,

        /// <summary>The host's toolbar client.</summary>
        ToolbarsClient = IID_Baring02Client,

        /// <summary>The shared state managers (inputing, redrawing): property accessors.</summary>
        IDA = IID_PtyAcs02Accessor
    }

    /// <summary>
    /// A registry of objects shared with the host under string keys, each with the id of the
    /// interface it crosses by.
    /// </summary>
    public interface InstanceAccessorI
    {
        void Add(object instanceId, object instanceReference, object interfaceId);

        void Delete(object instanceId);

        void DeleteAll();

        object Get(object instanceId);
    }

    /// <summary>
    /// Holds the instance accessor of the session (the host's, set at start-up).
    /// </summary>
    public static class InstanceAccessorManager
    {
        public static InstanceAccessorI Instance { get; set; }
    }
}
