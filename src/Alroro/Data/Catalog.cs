/*
 * Holds a flat list of catalog elements, each tied to one manufacturer flag, and answers lookups
 * by id, by category and order, and by category, parent and order. Manufacturers are bit flags, so
 * every query takes an int mask and keeps only elements whose flag shares a bit with it. Overloads
 * without a mask use all flags. Filtered results come back sorted ascending by Name. SetOrder
 * writes 1-based Order numbers in that same sequence, so order-based lookups depend on SetOrder
 * having run after the list was filled. Radiator elements carry a spec list that narrows choices
 * by height, length, depth and type.
 */
using System;
using System.Collections.Generic;

namespace Alroro.Data
{
    public class Catalog
    {
        public enum Category
        {
            HeatPipe,
            InstallationDistance,
            FloorCovering,
            RadiatorType,
            Radiator
        }

        /// <summary>
        /// Values are distinct powers of two so they can be OR-combined into the int masks the
        /// query methods take.
        /// </summary>
        public enum Manufacturer
        {
            None = 1,
            Purmo = 2,
            VogelUndNoot = 4
        }

        public List<CatalogElement> Elements { get; set; }

        public Catalog()
        {
            Elements = new List<CatalogElement>();
        }

        /// <summary>
        /// ORs every Manufacturer value into one mask; with the values 1, 2 and 4 the result is 7,
        /// which matches every element.
        /// </summary>
        public static int GetAllManufacturers()
        {
            int result = 0;
            foreach (Manufacturer man in Enum.GetValues(typeof(Manufacturer)))
                result |= (int)man;
            return result;
        }

        /// <summary>
        /// Builds a mask from configuration flags with None (1) always included, so with only
        /// IsQualavia set the result is 1|2 = 3 and VogelUndNoot elements are filtered out.
        /// </summary>
        public static int GetManufacturersByConfig()
        {
            int result = (int)Manufacturer.None;
            Config config = Config.Instance;
            if (config.IsQualavia)
                result |= (int)Manufacturer.Purmo;
            if (config.IsWelvoLor)
                result |= (int)Manufacturer.VogelUndNoot;
            return result;
        }

        /// <summary>
        /// Linear search over all elements regardless of manufacturer; returns the first with the
        /// given Id, or null.
        /// </summary>
        public CatalogElement GetElement(Guid id)
        {
            foreach (CatalogElement element in Elements)
                if (element.Id.Equals(id))
                    return element;
            return null;
        }

        public CatalogElement GetElement(Category category, int order)
        {
            return GetElement(category, order, GetAllManufacturers());
        }

        /// <summary>
        /// Searches the Name-sorted, manufacturer-filtered list, so if two elements of a category
        /// share an Order the one with the lower Name wins; returns null when nothing matches.
        /// </summary>
        public CatalogElement GetElement(Category category, int order, int manufacturers)
        {
            foreach (CatalogElement element in GetElements(manufacturers))
                if (category.Equals(element.Category))
                    if (element.Order.Equals(order))
                        return element;
            return null;
        }
        public CatalogElement GetElement(Category category, CatalogElement parent, int order)
        {
            return GetElement(category, parent, order, GetAllManufacturers());
        }

        /// <summary>
        /// Elements without a Parent are never matched, and parent identity is by Id through
        /// CatalogElement.Equals; passing a null parent therefore finds nothing.
        /// </summary>
        public CatalogElement GetElement(Category category, CatalogElement parent, int order, int manufacturers)
        {
            foreach (CatalogElement element in GetElements(manufacturers))
                if (category.Equals(element.Category) && element.Parent != null && element.Parent.Equals(parent))
                    if (element.Order.Equals(order))
                        return element;
            return null;
        }

        /// <summary>
        /// An element is kept when its manufacturer flag and the mask share a bit: mask 3 keeps
        /// None (1) and Purmo (2) but drops VogelUndNoot (4 &amp; 3 = 0), and mask 0 returns an
        /// empty list.
        /// </summary>
        public List<CatalogElement> GetElements(int manufacturers)
        {
            List<CatalogElement> result = new List<CatalogElement>();
            foreach (CatalogElement element in Elements)
                if ((manufacturers & (int)element.Manufacturer) > 0)
                    result.Add(element);
            // ce2.CompareTo(ce1) evaluates ce1.Name.CompareTo(ce2.Name), undoing the reversal
            // inside CatalogElement.CompareTo, so the list ends up ascending by Name; every Name
            // must be non-null here.
            result.Sort(delegate(CatalogElement ce1, CatalogElement ce2)
            {
                return ce2.CompareTo(ce1);
            });
            return result;
        }

        public List<CatalogElement> GetElements(Category category)
        {
            return GetElements(category, GetAllManufacturers());
        }

        /// <summary>
        /// Returns a new list in ascending Name order; adding to or removing from it does not
        /// change Elements.
        /// </summary>
        public List<CatalogElement> GetElements(Category category, int manufacturers)
        {
            List<CatalogElement> result = new List<CatalogElement>();
            foreach (CatalogElement element in GetElements(manufacturers))
                if (category.Equals(element.Category))
                    result.Add(element);
            result.Sort(delegate(CatalogElement ce1, CatalogElement ce2)
            {
                return ce2.CompareTo(ce1);
            });
            return result;
        }

        public List<CatalogElement> GetElements(Category category, CatalogElement parent)
        {
            return GetElements(category, parent, GetAllManufacturers());
        }

        /// <summary>
        /// Same parent rules as the single-element parent lookup; the result is ascending by Name.
        /// </summary>
        public List<CatalogElement> GetElements(Category category, CatalogElement parent, int manufacturers)
        {
            List<CatalogElement> result = new List<CatalogElement>();
            foreach (CatalogElement element in GetElements(manufacturers))
                if (category.Equals(element.Category) && element.Parent != null && element.Parent.Equals(parent))
                    result.Add(element);
            result.Sort(delegate(CatalogElement ce1, CatalogElement ce2)
            {
                return ce2.CompareTo(ce1);
            });
            return result;
        }

        /// <summary>
        /// Renumbers Order from 1 per category over all manufacturers, following ascending Name:
        /// three heat pipes named A, B, C get 1, 2, 3. Numbering ignores Parent, so the orders of
        /// one parent's children need not start at 1 or be contiguous.
        /// </summary>
        public void SetOrder()
        {
            int i;
            List<CatalogElement> elements;
            foreach (Category category in Enum.GetValues(typeof(Category)))
            {
                // Numbering restarts for each category.
                i = 1;
                elements = GetElements(category);
                foreach (CatalogElement elm in elements)
                {
                    elm.Order = i;
                    i++;
                }
            }
        }
    }

    /// <summary>
    /// A catalog item whose identity is its Guid; Category, Manufacturer and the optional Parent
    /// decide which Catalog queries return it, and Order is its position within its category.
    /// </summary>
    public class CatalogElement : IComparable
    {
        public string Name { get; set; }
        public Guid Id { get; set; }
        public Catalog.Category Category { get; set; }
        public int Order { get; set; }
        public Catalog.Manufacturer Manufacturer { get; set; }
        public RadiatorSpecList RadiatorSpecs { get; set; }
        public CatalogElement Parent { get; set; }
        public string ImageName { get; set; }

        /// <summary>
        /// New elements start with Order 1, an empty spec list and ImageName "None"; Name stays
        /// null until assigned, and Name-based sorting needs it set.
        /// </summary>
        public CatalogElement(Guid id, Catalog.Manufacturer m)
        {
            Id = id;
            Manufacturer = m;
            Order = 1;
            RadiatorSpecs = new RadiatorSpecList();
            ImageName = "None";
        }

        /// <summary>
        /// Equality considers only Id, so two elements with different names but the same Guid are
        /// equal; the parent matching in Catalog relies on this.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            CatalogElement c = obj as CatalogElement;
            if (c == null)
                return false;
            return Id == c.Id;
        }

        public bool Equals(CatalogElement c) 
        {
            if (c == null)
                return false;
            return Id == c.Id;
        }

        /// <summary>
        /// Compares the other element's Name against this one, which gives descending order when
        /// used directly; Catalog sorts with the arguments swapped to get ascending order.
        /// Arguments that are not elements compare as equal (0).
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            if (obj is CatalogElement)
                return (obj as CatalogElement).Name.CompareTo(Name);
            return 0;
        }

        /// <summary>
        /// Dimension queries over the radiator specs of one element; all matching uses exact double
        /// equality, so 600 and 600.0001 are different values.
        /// </summary>
        public class RadiatorSpecList : List<RadiatorSpec>
        {
            /// <summary>
            /// Returns the first spec with exactly these three dimensions, or null.
            /// </summary>
            public RadiatorSpec GetFromDimensions(double length, double height, double depth)
            {
                foreach (RadiatorSpec spec in this)
                    if (spec.Length.Equals(length))
                        if (spec.Height.Equals(height))
                            if (spec.Depth.Equals(depth))
                                return spec;
                return null;
            }
            /// <summary>
            /// Variant keyed on type instead of depth; the type string must match exactly,
            /// including case.
            /// </summary>
            public RadiatorSpec GetFromDimensions(double length, double height, string type)
            {
                foreach (RadiatorSpec spec in this)
                    if (spec.Length.Equals(length))
                        if (spec.Height.Equals(height) && spec.Type.Equals(type))
                            return spec;
                return null;
            }

            /// <summary>
            /// Distinct heights in ascending order; GetLengths, then GetDepths, GetTypes or
            /// GetDepthAndTypes narrow further using values picked from the earlier lists.
            /// </summary>
            public List<double> GetHeights()
            {
                List<double> result = new List<double>();
                foreach (RadiatorSpec spec in this)
                    if (!result.Contains(spec.Height))
                        result.Add(spec.Height);
                result.Sort();
                return result;
            }

            /// <summary>
            /// Distinct lengths among specs of the given height, ascending; empty when no spec has
            /// that height.
            /// </summary>
            public List<double> GetLengths(double height)
            {
                List<double> result = new List<double>();
                foreach (RadiatorSpec spec in this)
                    if (spec.Height.Equals(height) && !result.Contains(spec.Length))
                        result.Add(spec.Length);
                result.Sort();
                return result;
            }

            /// <summary>
            /// Distinct depths for one height and length, ascending; specs with the same depth but
            /// different types collapse to one entry.
            /// </summary>
            public List<double> GetDepths(double height, double length) 
            {
                List<double> result = new List<double>();
                foreach (RadiatorSpec spec in this)
                    if (spec.Height.Equals(height))
                        if (spec.Length.Equals(length) && !result.Contains(spec.Depth))
                            result.Add(spec.Depth);
                result.Sort();
                return result;
            }

            /// <summary>
            /// Distinct type strings for one height and length, sorted with the default string
            /// comparer.
            /// </summary>
            public List<string> GetTypes(double height, double length)
            {
                List<string> result = new List<string>();
                foreach (RadiatorSpec spec in this)
                    if (spec.Height.Equals(height))
                        if (spec.Length.Equals(length) && !result.Contains(spec.Type))
                            result.Add(spec.Type);
                result.Sort();
                return result;
            }

            /// <summary>
            /// Deduplicates by the same text DepthWithType.ToString produces, so depth 22 with type
            /// "" and depth 22 with type "V" stay separate ("22" and "22 (V)"), while two specs
            /// with depth 22 and type "V" yield one entry; the result sorts by depth, then type.
            /// </summary>
            public List<DepthWithType> GetDepthAndTypes(double height, double length)
            {
                List<string> existingDepth = new List<string>();
                List<DepthWithType> result = new List<DepthWithType>();
                string s;
                foreach (RadiatorSpec spec in this)
                {
                    // The key includes the type only when it is non-empty, so an untyped spec's
                    // key is the bare depth.
                    s = spec.Depth + (spec.Type.Length > 0 ? " (" + spec.Type + ")" : "");
                    if (spec.Height.Equals(height))
                        if (spec.Length.Equals(length) && !existingDepth.Contains(s))
                        {
                            existingDepth.Add(s);
                            result.Add(new DepthWithType(spec.Depth, spec.Type));
                        }
                }
                result.Sort();
                return result;
            }
            /// <summary>
            /// A depth plus optional type that round-trips through text of the form "22" or "22
            /// (V)".
            /// </summary>
            public class DepthWithType : IComparable, IEquatable<DepthWithType>
            {
                public double Depth { get; set; }
                public string Type { get; set; }
                public DepthWithType(double depth, string type)
                {
                    Depth = depth;
                    Type = type;
                }
                /// <summary>
                /// Type must be non-null; an empty string means no type.
                /// </summary>
                public bool HasType
                {
                    get { return Type.Length > 0; }
                }
                /// <summary>
                /// Parses "22 (V)" as posOpen 3 and posClose 5, giving Type "V" and Depth
                /// int.Parse("22"); posOpen - 1 drops the space before the bracket. Depth text must
                /// be a whole number or int.Parse throws, and without a bracket only Depth is set
                /// and any earlier Type is kept.
                /// </summary>
                public void FromString(string depthWithType)
                {
                    if (depthWithType.Contains("("))
                    {
                        int posOpen = depthWithType.IndexOf("(");
                        int posClose = depthWithType.IndexOf(")");
                        Type = depthWithType.Substring(posOpen + 1, posClose - posOpen - 1);
                        Depth = int.Parse(depthWithType.Substring(0, posOpen - 1));
                    }
                    else
                    {
                        Depth = int.Parse(depthWithType);
                    }
                }
                /// <summary>
                /// Starts from depth 0 and an empty type, so input without a bracket yields an
                /// untyped value.
                /// </summary>
                public static DepthWithType CreateFromString(string depthWithType)
                {
                    DepthWithType depth = new DepthWithType(0, "");
                    depth.FromString(depthWithType);
                    return depth;
                }
                public override string ToString()
                {
                    return Depth + (Type.Length > 0 ? " (" + Type + ")" : "");
                }

                /// <summary>
                /// Orders by depth, then by type with an empty type first; comparing with anything
                /// that is not a DepthWithType throws ArgumentException.
                /// </summary>
                public int CompareTo(object obj)
                {
                    if (obj is DepthWithType)
                    {
                        int compResult = Depth.CompareTo((obj as DepthWithType).Depth);
                        if (compResult.Equals(0))
                            return Type.CompareTo((obj as DepthWithType).Type);
                        return compResult;
                    }
                    else
                        throw new ArgumentException("Object is not a DepthWithType.", "obj");
                }

                /// <summary>
                /// Equality by formatted text, so it holds exactly when Depth and Type print the
                /// same; other must be non-null.
                /// </summary>
                public bool Equals(DepthWithType other)
                {
                    return ToString().Equals(other.ToString());
                }
            }
        }

        /// <summary>
        /// One radiator size (length, height, depth, optional type) with its Links, Exponent and
        /// Q_75_65_20 values stored as given.
        /// </summary>
        public class RadiatorSpec
        {
            public double Length { get; set; }
            public double Height { get; set; }
            public double Depth { get; set; }
            public string Type { get; set; }
            public int Links { get; set; }
            public double Exponent { get; set; }
            public double Q_75_65_20 { get; set; }
            /// <summary>
            /// Without a type argument, Type is set to "" so the type-aware helpers can read its
            /// Length.
            /// </summary>
            public RadiatorSpec(double length, double height, double depth, int links, double exponent, double q_75_65_20)
            {
                Length = length;
                Height = height;
                Depth = depth;
                Links = links;
                Type = "";
                Exponent = exponent;
                Q_75_65_20 = q_75_65_20;
            }

            public RadiatorSpec(double length, double height, double depth, string type, int links, double exponent, double q_75_65_20)
            {
                Length = length;
                Height = height;
                Depth = depth;
                Type = type;
                Exponent = exponent;
                Links = links;
                Q_75_65_20 = q_75_65_20;
            }

            /// <summary>
            /// Formats as length x depth x height, not in constructor order: length 1000, height
            /// 600, depth 22 prints "1000x22x600".
            /// </summary>
            public override string ToString()
            {
                return Length + "x" + Depth + "x" + Height;
            }
        }
    }
}
