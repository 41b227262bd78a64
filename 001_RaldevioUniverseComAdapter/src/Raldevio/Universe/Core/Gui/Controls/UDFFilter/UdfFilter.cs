using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Kernel.UserFieldManagement;

namespace Raldevio.Universe.Core.Gui.Controls.UDFFilter
{
    /// <summary>
    /// The control in which the user sets filter criteria on user-defined fields; the host embeds
    /// it in its filter dialogs.
    /// </summary>
    public class UdfFilterControl : UserControl
    {
    }

    /// <summary>
    /// One user-defined field criterion of a filter; the host receives it as its text.
    /// </summary>
    public class UdfFilterParamInfo
    {
    }

    /// <summary>
    /// What a user-defined field filter works on: the filter control, the entity whose fields are
    /// filtered, and either the criteria or the saved filter parameter.
    /// </summary>
    public class UdfFilterContext
    {
        public UdfFilterContext(UdfFilterControl control, Entity entity, List<UdfFilterParamInfo> paramInfos)
        {
            Control = control;
            Entity = entity;
            ParamInfos = paramInfos;
        }

        public UdfFilterContext(UdfFilterControl control, Entity entity, UDFFilterParameter filterParameter)
        {
            Control = control;
            Entity = entity;
            FilterParameter = filterParameter;
        }

        internal UdfFilterControl Control { get; }

        internal Entity Entity { get; }

        internal List<UdfFilterParamInfo> ParamInfos { get; }

        internal UDFFilterParameter FilterParameter { get; }
    }

    /// <summary>
    /// User-defined field filtering: fills the filter control, lists and matches the criteria and
    /// turns them into SQL. The reads of the user-defined field tables come with the UDF filter
    /// job; until then every member throws NotImplementedException.
    /// </summary>
    public static class UdfFilterManager
    {
        public static void InitControl(UdfFilterContext context)
        {
            throw new NotImplementedException("User-defined field filtering comes with the UDF filter job.");
        }

        public static List<UdfFilterParamInfo> GetParamInfos(UdfFilterContext context)
        {
            throw new NotImplementedException("User-defined field filtering comes with the UDF filter job.");
        }

        public static List<UdfFilterParamInfo> MatchFilterCriteria(UdfFilterContext context)
        {
            throw new NotImplementedException("User-defined field filtering comes with the UDF filter job.");
        }

        public static string GetSqlWhere(UdfFilterContext context)
        {
            throw new NotImplementedException("User-defined field filtering comes with the UDF filter job.");
        }
    }
}
