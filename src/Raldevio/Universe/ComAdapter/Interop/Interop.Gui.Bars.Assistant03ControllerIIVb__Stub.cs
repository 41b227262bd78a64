using SolneVik;
using Raldevio.Universe.Core.Gui.Bars;

namespace Raldevio.Universe.ComAdapter.Interop
{
 #region types
 #endregion
}//ns
