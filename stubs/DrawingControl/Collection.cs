// Stand-in for the drawing control, which cannot run on this machine: its collections, kept in memory.
namespace DrawingControl
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Interop.ChemDrawControlConst11;

    /// <summary>
    /// One collection of the control. Item counts from 1, as the control's collections do.
    /// </summary>
    public class Collection<T> : IEnumerable
    {
        private readonly List<T> items = new List<T>();

        public int Count => items.Count;

        /// <summary>
        /// Appends the item. A drawing object learns the collection that holds it, for Delete.
        /// </summary>
        public T Add(T item)
        {
            items.Add(item);
            if (item is DrawingObject drawn)
            {
                drawn.Holder = items;
            }
            return item;
        }

        public T Item(int index) => items[ComErrors.Position(index, items.Count)];

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class SGComponentCollection : Collection<SGComponent>, SGComponents { }
    public class SGPropertyCollection : Collection<SGProperty>, SGProperties { }
    public class SplineCollection : Collection<Spline>, Splines { }
    public class GridCollection : Collection<StoichiometryGrid>, StoichiometryGrids { }
    public class SymbolCollection : Collection<Symbol>, Symbols { }
    public class PlateCollection : Collection<TLCPlate>, TLCPlates { }
    public class LaneCollection : Collection<TLCLane>, TLCLanes { }
    public class SpotCollection : Collection<TLCSpot>, TLCSpots { }
    public class StyleCollection : Collection<Style>, Styles { }
    public class TableCollection : Collection<Table>, IChemDrawTables { }
    public class CaptionCollection : Collection<Caption>, IChemDrawTexts { }

    /// <summary>
    /// The control's menu bars. Each bar is a collection of menu items.
    /// </summary>
    public class MenuBarCollection : Collection<Collection<IChemOfficeMenuItem>>, IChemOfficeMenuBars
    {
        object IChemOfficeMenuBars.Item(short index) => Item(index);
    }

    /// <summary>
    /// The HRESULTs that the control reports as COMException.
    /// </summary>
    public static class ComErrors
    {
        public const int BadIndex = unchecked((int)0x8002000B);
        public const int InvalidArgument = unchecked((int)0x80070057);

        /// <summary>
        /// The list position of a 1-based index, or DISP_E_BADINDEX when it is out of range.
        /// </summary>
        public static int Position(int index, int count)
        {
            if (index < 1 || index > count)
            {
                throw new COMException($"index {index} is out of range 1..{count}", BadIndex);
            }
            return index - 1;
        }
    }
}
