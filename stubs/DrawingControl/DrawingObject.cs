// Stand-in for the drawing control, which cannot run on this machine: what its drawing objects share.
namespace DrawingControl
{
    using System.Collections;
    using System.Collections.Generic;
    using Interop.ChemDrawControlConst11;

    /// <summary>
    /// A drawing object: it can be deleted from the collection that holds it, and tagged.
    /// </summary>
    public abstract class DrawingObject : IChemDrawObject
    {
        private readonly List<TagItem> tags = new List<TagItem>();

        protected DrawingObject(string name) => Name = name;

        public string Name { get; }

        internal IList Holder { get; set; }

        public void Delete() => Holder?.Remove(this);

        public IChemDrawObjectTag GetObjectTag(string name) => tags.Find(tag => tag.Name == name);

        /// <summary>
        /// Adds a tag of that name; without duplicates, an existing tag of that name is returned.
        /// </summary>
        public IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed)
        {
            if (!duplicatesAllowed && GetObjectTag(name) is IChemDrawObjectTag existing)
            {
                return existing;
            }
            var tag = new TagItem(name);
            tags.Add(tag);
            return tag;
        }

        public override string ToString() => Name;
    }

    public class TagItem : IChemDrawObjectTag
    {
        public TagItem(string name) => Name = name;

        public string Name { get; }

        public override string ToString() => Name;
    }
}
