/*
 * Exposes a TaskDescription through SolneVik's task interface. Most members pass the wrapped value
 * straight through, read on each get. Enum values are cast to their integer codes, one flag is
 * turned into 1 or 0, and two members are constant.
 */
using System;

using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class VbTaskDescription : SolneVik.ITaskDescription
    {
        readonly TaskDescription Parent;
        internal VbTaskDescription(TaskDescription parent)
        {
            this.Parent = parent;
        }

        string SolneVik._ITaskDescription.moduleCode
        {
            get
            {
                return Parent.ModuleCode;
            }
        }

        int SolneVik._ITaskDescription.userRightCode
        {
            get
            {
                // Gives the enum's underlying integer value, so the integer codes the caller sees
                // follow the enum's declared values.
                return (int)Parent.UserRightCode;
            }
        }

        int SolneVik._ITaskDescription.actionType
        {
            get
            {
                return (int)Parent.TaskHandleType;
            }
        }

        int SolneVik._ITaskDescription.canBeExposed
        {
            get
            {
                // This flag is exposed as an int (true gives 1, false gives 0), while the other
                // flags in this class stay bool.
                return Parent.CanBeExposed ? 1 : 0;
            }
        }

        bool SolneVik._ITaskDescription.canRunAutomated
        {
            get
            {
                return Parent.CanRunAutomated;
            }
        }

        SolneVik.TaskCategories SolneVik._ITaskDescription.category
        {
            get
            {
                return Parent.TaskCategory;
            }
        }

        bool SolneVik._ITaskDescription.filterIsKeyboarding
        {
            get
            {
                return Parent.FilterIsKeyboarding;
            }
        }

        int SolneVik._ITaskDescription.filterMode
        {
            get
            {
                // FilterTaskMode is also reported as its integer enum value.
                return (int)Parent.FilterTaskMode;
            }
        }

        bool SolneVik._ITaskDescription.filtered
        {
            get
            {
                return Parent.Filtered;
            }
        }

        string SolneVik._ITaskDescription.fltrTemplateLinkCategoryID
        {
            get
            {
                return Parent.FilterTemplateLinkCategoryID;
            }
        }

        int SolneVik._ITaskDescription.fltrTemplateLocID
        {
            get
            {
                // This always returns 0 and never reads the wrapped object.
                return 0;
            }
        }

        int SolneVik._ITaskDescription.localizationID
        {
            get
            {
                // This also returns 0 whatever the wrapped task holds.
                return 0;
            }
        }

        string SolneVik._ITaskDescription.localized
        {
            get
            {
                return Parent.Localized;
            }
        }

        string SolneVik._ITaskDescription.localizedEn
        {
            get
            {
                return Parent.LocalizedEn;
            }
        }

        bool SolneVik._ITaskDescription.isPrivate
        {
            get
            {
                return Parent.IsPrivate;
            }
        }

        SolneVik.CSuperCollection SolneVik._ITaskDescription.licenses
        {
            get
            {
                // Each get builds a new collection, converting every license enum value to its int
                // code, for example a two-element array becomes two boxed ints. A null Licenses
                // array makes Array.ConvertAll throw.
                return VbCollection.Create(Array.ConvertAll(Parent.Licenses, lic => (int)lic));
            }
        }

        string SolneVik._ITaskDescription.fltrTemplateLocalized
        {
            get
            {
                return Parent.LocalizedFilterTemplate;
            }
        }

        string SolneVik._ITaskDescription.taskId
        {
            get
            {
                return Parent.TaskId;
            }
        }

        string SolneVik._ITaskDescription.convertionPairIDO
        {
            get
            {
                return Parent.ConvertionPairIDO;
            }
        }


    }
}
