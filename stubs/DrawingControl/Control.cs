// Stand-in for the drawing control, which cannot run on this machine: the control itself.
namespace DrawingControl
{
    /// <summary>
    /// The control: a collection of each object kind, its settings and its menu bars.
    /// </summary>
    public class Control
    {
        public SGComponentCollection SGComponents { get; } = new SGComponentCollection();
        public SGPropertyCollection SGProperties { get; } = new SGPropertyCollection();
        public SplineCollection Splines { get; } = new SplineCollection();
        public GridCollection StoichiometryGrids { get; } = new GridCollection();
        public SymbolCollection Symbols { get; } = new SymbolCollection();
        public PlateCollection TLCPlates { get; } = new PlateCollection();
        public StyleCollection Styles { get; } = new StyleCollection();
        public TableCollection Tables { get; } = new TableCollection();
        public CaptionCollection Texts { get; } = new CaptionCollection();
        public SettingsStore Settings { get; } = new SettingsStore();
        public MenuBarCollection MenuBars { get; } = new MenuBarCollection();
    }
}
