/*
 * Serves the task, filter category, report category and report template descriptions for a module
 * code as SolneVik collections. Each public getter builds a lazy sequence that reads
 * TasksMetadataStorage and wraps each item in its Vb adapter class. VbCollection.Create then
 * enumerates that sequence into a new collection. Errors never leave a getter. The shared
 * last-call exception slot on ComAdapter.Instance is cleared first and set on failure, and the
 * getter returns null, so a caller must read that slot to tell an error from a result.
 */
using System;
using System.Collections.Generic;

using SolneVik;
using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class TaskDescriptionCache 
        : SolneVik.ITaskDescriptionCache
    {
        public CSuperCollection GetTaskDescriptions(string module)
        {
            // Clearing the slot first keeps an exception left over from an earlier call from being
            // read as this call's failure.
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Tasks is an iterator, so the storage read only happens here, while Create
                // enumerates inside the try. An exception from the storage or from any wrapper is
                // therefore caught, and the partly filled collection is dropped.
                return VbCollection.Create(Tasks(module));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                // Null, together with the recorded exception, is the only failure signal the
                // caller gets.
                return null;
            }
        }
        public CSuperCollection GetFilterCategoriesDescriptions(string module)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // As in GetTaskDescriptions, enumeration and any storage error happen inside this
                // try.
                return VbCollection.Create(FilterCategories(module));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection GetReportCategoriesDescriptions(string module)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return VbCollection.Create(ReportCategories(module));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection GetReportTemplateDescriptions(string module)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return VbCollection.Create(ReportTemplates(module));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// This method is deferred: nothing is read until the sequence is enumerated, and each
        /// enumeration queries TasksMetadataStorage again and creates new wrappers.
        /// </summary>
        static IEnumerable<ITaskDescription> Tasks(string ModuleCode)
        {
            foreach (var td in TasksMetadataStorage.TaskDescriptions(ModuleCode))
                yield return new VbTaskDescription(td);
        }
        static IEnumerable<IFilterCategoryDescription> FilterCategories(string ModuleCode)
        {
            foreach (var td in TasksMetadataStorage.FilterCategoryDescriptions(ModuleCode))
                yield return new VbFilterCategoryDescription(td);
        }
        static IEnumerable<IReportTemplateDescription> ReportTemplates(string ModuleCode)
        {
            foreach (var td in TasksMetadataStorage.ReportTemplateDescriptions(ModuleCode))
                yield return new VbReportTemplateDescription(td);
        }
        static IEnumerable<IReportCategoryDescription> ReportCategories(string ModuleCode)
        {
            foreach (var td in TasksMetadataStorage.ReportCategoryDescriptions(ModuleCode))
                yield return new VbReportCategoryDescription(td);
        }
    }
}
