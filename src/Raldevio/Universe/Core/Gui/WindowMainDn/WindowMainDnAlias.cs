// The window starter stubs name "WindowMainDn.WindowStarterI" with only Raldevio.Universe.Core.Gui
// imported, which does not bring the nested namespace into scope; this alias does.
global using WindowMainDn = Raldevio.Universe.Core.Gui.WindowMainDn;
