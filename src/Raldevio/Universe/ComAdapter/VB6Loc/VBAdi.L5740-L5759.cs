namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    using Raldevio.Universe;
    using System.Resources;
    
    internal partial class VBAdi
    {
        
        internal static string L5740
        {
            get
            {
                return Keys_VBAdi.GetString("L5740");
            }
        }

        internal static string L5741
        {
            get
            {
                return Keys_VBAdi.GetString("L5741");
            }
        }

        internal static string L5742
        {
            get
            {
                return Keys_VBAdi.GetString("L5742");
            }
        }

        internal static string L5743
        {
            get
            {
                return Keys_VBAdi.GetString("L5743");
            }
        }

        internal static string L5744
        {
            get
            {
                return Keys_VBAdi.GetString("L5744");
            }
        }

        internal static string L5745
        {
            get
            {
                return Keys_VBAdi.GetString("L5745");
            }
        }

        internal static string L5746
        {
            get
            {
                return Keys_VBAdi.GetString("L5746");
            }
        }

        internal static string L5747
        {
            get
            {
                return Keys_VBAdi.GetString("L5747");
            }
        }

        internal static string L5748
        {
            get
            {
                return Keys_VBAdi.GetString("L5748");
            }
        }

        internal static string L5749
        {
            get
            {
                return Keys_VBAdi.GetString("L5749");
            }
        }

        internal static string L5750
        {
            get
            {
                return Keys_VBAdi.GetString("L5750");
            }
        }

        internal static string L5751
        {
            get
            {
                return Keys_VBAdi.GetString("L5751");
            }
        }

        internal static string L5752
        {
            get
            {
                return Keys_VBAdi.GetString("L5752");
            }
        }

        internal static string L5753
        {
            get
            {
                return Keys_VBAdi.GetString("L5753");
            }
        }

        internal static string L5754
        {
            get
            {
                return Keys_VBAdi.GetString("L5754");
            }
        }

        internal static string L5755
        {
            get
            {
                return Keys_VBAdi.GetString("L5755");
            }
        }

        internal static string L5756
        {
            get
            {
                return Keys_VBAdi.GetString("L5756");
            }
        }

        internal static string L5757
        {
            get
            {
                return Keys_VBAdi.GetString("L5757");
            }
        }

        internal static string L5758
        {
            get
            {
                return Keys_VBAdi.GetString("L5758");
            }
        }

        internal static string L5759
        {
            get
            {
                return Keys_VBAdi.GetString("L5759");
            }
        }
    }
}
