// The short example: it sets up the stand-in of the drawing control (stubs/DrawingControl), then runs
// each job of the library through the library's types and prints what the stand-in computed.
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using DrawingControl;
using Interop.ChemDrawControlConst11;

// The control's collections start empty, so each later Item(1) call relies on the Add calls that
// follow.
var control = new Control();
control.SGComponents.Add(new ComponentItem("ring"));
control.SGComponents.Add(new ComponentItem("chain"));
control.SGProperties.Add(new PropertyObject("formula"));
// Gives "curve" three points, so GetPoint(2) and SetPoint(2, …) further down stay inside 1..3.
control.Splines.Add(new SplineObject("curve", new PointItem(0, 0), new PointItem(1, 2), new PointItem(3, 1)));
// With "arc" added, Splines holds two items, so Item(3) below throws.
control.Splines.Add(new SplineObject("arc", new PointItem(5, 5), new PointItem(6, 4)));
control.StoichiometryGrids.Add(new GridObject("grid"));
control.Symbols.Add(new SymbolObject("plus"));
control.Symbols.Add(new SymbolObject("radical"));
control.TLCPlates.Add(new PlateObject("plate"));
control.Styles.Add(new StyleItem("caption"));
control.Tables.Add(new TableObject("table", 2, 3));
control.Texts.Add(new CaptionObject("title"));
var ran = false;
// A menu bar is itself a collection of menu items; running the command flips ran, which the last
// line prints.
control.MenuBars.Add(new DrawingControl.Collection<IChemOfficeMenuItem> { new MenuItem("Clean Up", () => ran = true) });

SGComponents components = control.SGComponents;
SGProperties properties = control.SGProperties;
Splines splines = control.Splines;
StoichiometryGrids grids = control.StoichiometryGrids;
Symbols symbols = control.Symbols;
TLCPlates plates = control.TLCPlates;
Styles styles = control.Styles;
IChemDrawTables tables = control.Tables;
IChemDrawTexts texts = control.Texts;
Settings settings = control.Settings;
IChemOfficeMenuBars menuBars = control.MenuBars;

// Recurses into anything enumerable, so a menu bar prints as "[Clean Up]" while other items print
// through ToString, which gives their Name.
static string Show(object item) => item is IEnumerable items ? $"[{string.Join(", ", items.Cast<object>().Select(Show))}]" : $"{item}";
static void Walk(string name, IEnumerable items, object first) => Console.WriteLine($"{name}: {Show(items)}, Item(1) = {Show(first)}");

// Walk and index the collections.
Walk("SGComponents", components, components.Item(1));
Walk("SGProperties", properties, properties.Item(1));
Walk("Splines", splines, splines.Item(1));
Walk("StoichiometryGrids", grids, grids.Item(1));
Walk("Symbols", symbols, symbols.Item(1));
Walk("TLCPlates", plates, plates.Item(1));
Walk("Styles", styles, styles.Item(1));
Walk("Tables", tables, tables.Item(1));
Walk("Texts", texts, texts.Item(1));
// menuBars is typed as IChemOfficeMenuBars, so this calls the short-index Item, which
// MenuBarCollection forwards to the 1-based Item(int).
Walk("MenuBars", menuBars, menuBars.Item(1));
try
{
    // Position(3, 2) throws a COMException carrying BadIndex, and ErrorCode prints that HRESULT as
    // 8002000B.
    splines.Item(3);
}
catch (COMException e)
{
    Console.WriteLine($"Splines.Item(3) is out of range: 0x{e.ErrorCode:X8}");
}

// Tag each kind of drawing object, then delete two of them.
IChemDrawObject[] drawn = { properties.Item(1), splines.Item(1), grids.Item(1), symbols.Item(1), plates.Item(1), tables.Item(1), texts.Item(1) };
foreach (var item in drawn)
{
    // With duplicates refused, the second MakeObjectTag call returns the first tag, so same prints
    // True.
    var tag = item.MakeObjectTag("checked", false);
    var same = ReferenceEquals(tag, item.MakeObjectTag("checked", false));
    Console.WriteLine($"{item}: tag '{item.GetObjectTag("checked")}' found, made again without duplicates: same tag {same}");
}
// Delete removes the object from the list that Add recorded as its Holder, leaving Splines [curve]
// and Symbols [plus].
splines.Item(2).Delete();
symbols.Item(2).Delete();
Console.WriteLine($"after Delete: Splines {Show(splines)}, Symbols {Show(symbols)}");

// Apply a setting.
settings.ApplySettings("BondLength", 14.4);
// ApplySettings keys the value by the data-type string, so this reads back 14.4.
Console.WriteLine($"setting BondLength kept: {control.Settings.Values["BondLength"]}");

// Read and move a spline's point.
Spline curve = splines.Item(1);
Console.WriteLine($"curve point 2 before SetPoint: {curve.GetPoint(2)}");
// Replaces the point at list position 1: (1, 2) becomes (1.5, 2.5).
curve.SetPoint(2, new PointItem(1.5, 2.5));
Console.WriteLine($"curve point 2 after SetPoint: {curve.GetPoint(2)}");

// Build a TLC plate: two lanes, two spots in the first.
TLCPlate plate = plates.Item(1);
TLCLane lane = null;
// AddLane writes the new lane into the ref argument, so passing null is fine; the first lane is
// named "plate lane 1".
plate.AddLane(ref lane);
TLCSpot spot = null;
lane.AddSpot(ref spot);
// The second call overwrites spot, so the line below prints "plate lane 1 spot 2".
lane.AddSpot(ref spot);
Console.WriteLine($"last spot made: {spot}");
// lane now points at "plate lane 2"; the two spots stay in lane 1.
plate.AddLane(ref lane);
// Lanes and Spots are members of PlateObject and LaneItem, hence the casts.
TLCLanes lanes = ((PlateObject)plate).Lanes;
TLCSpots spots = ((LaneItem)lanes.Item(1)).Spots;
Walk("TLCLanes", lanes, lanes.Item(1));
Walk("TLCSpots", spots, spots.Item(1));

// Edit a table of 2 rows and 3 columns.
Table table = tables.Item(1);
// Starting at 2 rows, AddRow accepts 1..Rows+1: 3 is valid here and leaves 3 rows; AddRow(1) then
// makes 4.
table.AddRow(3);
table.AddRow(1);
// AddColumn(4) is valid because 3 columns allow 1..4, giving 4 columns.
table.AddColumn(4);
// A delete needs a number in 1..count; the edits end at 3 rows and 2 columns.
table.DeleteRow(2);
table.DeleteColumn(1);
table.DeleteColumn(1);
var size = (TableObject)table;
Console.WriteLine($"table after AddRow x2, AddColumn, DeleteRow, DeleteColumn x2: {size.Rows} rows, {size.Columns} columns");

// Run a menu command.
foreach (IChemOfficeMenuItem command in (IEnumerable)menuBars.Item(1))
{
    command.Execute();
}
Console.WriteLine($"menu command ran: {ran}");
