// Stand-in for the drawing control, which cannot run on this machine: one small class per object kind.
namespace DrawingControl
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Interop.ChemDrawControlConst11;

    public record ComponentItem(string Name) : SGComponent
    {
        public override string ToString() => Name;
    }

    public record StyleItem(string Name) : Style
    {
        public override string ToString() => Name;
    }

    public record PointItem(double X, double Y) : Point;

    public record SpotItem(string Name) : TLCSpot
    {
        public override string ToString() => Name;
    }

    public record MenuItem(string Caption, Action Command) : IChemOfficeMenuItem
    {
        public void Execute() => Command();

        public override string ToString() => Caption;
    }

    public class PropertyObject : DrawingObject, SGProperty
    {
        public PropertyObject(string name) : base(name) { }
    }

    public class GridObject : DrawingObject, StoichiometryGrid
    {
        public GridObject(string name) : base(name) { }
    }

    public class SymbolObject : DrawingObject, Symbol
    {
        public SymbolObject(string name) : base(name) { }
    }

    public class CaptionObject : DrawingObject, Caption
    {
        public CaptionObject(string name) : base(name) { }
    }

    /// <summary>
    /// A spline and its control points, counted from 1.
    /// </summary>
    public class SplineObject : DrawingObject, Spline
    {
        private readonly List<Point> points;

        public SplineObject(string name, params Point[] points) : base(name) => this.points = new List<Point>(points);

        public Point GetPoint(int index) => points[ComErrors.Position(index, points.Count)];

        public void SetPoint(int index, Point newVal) => points[ComErrors.Position(index, points.Count)] = newVal;
    }

    /// <summary>
    /// A TLC plate, whose lanes are made by AddLane.
    /// </summary>
    public class PlateObject : DrawingObject, TLCPlate
    {
        public PlateObject(string name) : base(name) { }

        public LaneCollection Lanes { get; } = new LaneCollection();

        public void AddLane(ref TLCLane retval) => retval = Lanes.Add(new LaneItem($"{Name} lane {Lanes.Count + 1}"));
    }

    /// <summary>
    /// A lane of a TLC plate, whose spots are made by AddSpot.
    /// </summary>
    public class LaneItem : TLCLane
    {
        public LaneItem(string name) => Name = name;

        public string Name { get; }

        public SpotCollection Spots { get; } = new SpotCollection();

        public void AddSpot(ref TLCSpot retval) => retval = Spots.Add(new SpotItem($"{Name} spot {Spots.Count + 1}"));

        public override string ToString() => Name;
    }

    /// <summary>
    /// A table that keeps its row and column counts. Rows and columns are numbered from 1.
    /// </summary>
    public class TableObject : DrawingObject, Table
    {
        public TableObject(string name, int rows, int columns) : base(name) => (Rows, Columns) = (rows, columns);

        public int Rows { get; private set; }

        public int Columns { get; private set; }

        public void AddRow(int newRowNum) => Rows = Change(Rows, newRowNum, Rows + 1, 1);

        public void AddColumn(int newColumnNum) => Columns = Change(Columns, newColumnNum, Columns + 1, 1);

        public void DeleteRow(int rowNum) => Rows = Change(Rows, rowNum, Rows, -1);

        public void DeleteColumn(int columnNum) => Columns = Change(Columns, columnNum, Columns, -1);

        /// <summary>
        /// The count after the edit, or E_INVALIDARG when number is not in 1..last.
        /// </summary>
        private static int Change(int count, int number, int last, int step)
        {
            if (number < 1 || number > last)
            {
                throw new COMException($"number {number} is out of range 1..{last}", ComErrors.InvalidArgument);
            }
            return count + step;
        }
    }

    /// <summary>
    /// The control's settings: each applied value is kept under the name of its data type.
    /// </summary>
    public class SettingsStore : Settings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public IReadOnlyDictionary<string, object> Values => values;

        public void ApplySettings(object dataType, object newVal)
        {
            if (!(dataType is string name) || name.Length == 0)
            {
                throw new COMException("the data type must be a non-empty string", ComErrors.InvalidArgument);
            }
            values[name] = newVal;
        }
    }
}
