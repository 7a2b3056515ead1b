/*
 * Fills a new Catalog with floor coverings, installation distances, heat pipes, radiator types and
 * radiators, each under a Guid parsed from a constant string. AddElement creates and appends every
 * entry. AddRadiator wraps it for radiators, setting the type element as parent and deriving the
 * picture name. AddSpecs or AddLinkSpecs then append one spec for each size combination to that
 * radiator. Every element must be added before SetOrder runs, so that the order numbers cover the
 * whole catalog.
 */
using System;

namespace Alroro.Data
{
    public partial class CatalogCreator
    {
        /// <summary>
        /// Builds the catalog with fixed Ids, so elements kept in a session from an earlier catalog
        /// are found again in a new one. The first element by name of each category, and the first
        /// radiator by name of each type, belong to no maker, so every client finds them.
        /// </summary>
        public static Catalog Create()
        {
            // Elements land in catalog.Elements in call order; numbering by name happens at the
            // end.
            Catalog catalog = new Catalog();

            // floor coverings, best conducting first
            AddElement(catalog, "{000B52A8-1183-418d-B420-07122E332544}", Catalog.Category.FloorCovering, "Fliesen / Naturstein", Catalog.Manufacturer.None, null);
            AddElement(catalog, "{FA1C1610-54BB-4be6-B718-1030C1742713}", Catalog.Category.FloorCovering, "Parkett / Laminat", Catalog.Manufacturer.None, null);
            AddElement(catalog, "{2ABD6E17-C6B7-4deb-9DEB-8E5A302E5EAB}", Catalog.Category.FloorCovering, "Teppichboden", Catalog.Manufacturer.None, null);

            // installation distances: 10, 6.5 and 5 m pipe per m²
            AddElement(catalog, "{D85852E6-68C0-4e7b-94F8-1A7A0954430E}", Catalog.Category.InstallationDistance, "10 cm", Catalog.Manufacturer.None, null);
            AddElement(catalog, "{EE66B15E-3480-49a4-9C1E-957044628F22}", Catalog.Category.InstallationDistance, "15 cm", Catalog.Manufacturer.None, null);
            AddElement(catalog, "{DCFB842C-4082-4e2e-9875-4941A757F4A5}", Catalog.Category.InstallationDistance, "20 cm", Catalog.Manufacturer.None, null);

            // heat pipes, the smaller the pipe the steeper its pressure loss curve in TempCoVT
            AddElement(catalog, "{BBCE4CDD-71C8-4e5d-BBCC-9ECE33E4391F}", Catalog.Category.HeatPipe, "Alu-Verbundrohr 14 x 2 mm", Catalog.Manufacturer.None, null);
            // The no-maker pipes all start with "Alu", which sorts before the maker pipes starting
            // with "PE". This keeps a no-maker pipe first by name, so renaming a pipe must keep it
            // first.
            AddElement(catalog, "{BFD16D0C-53DE-48e1-A298-C5C0072ADA6B}", Catalog.Category.HeatPipe, "Alu-Verbundrohr 16 x 2 mm", Catalog.Manufacturer.None, null);
            AddElement(catalog, "{BF7A371C-C6CC-4579-8F26-FFB6EBFB86BB}", Catalog.Category.HeatPipe, "Alu-Verbundrohr 20 x 2 mm", Catalog.Manufacturer.None, null);
            AddElement(catalog, "{C29F05F2-205A-412c-9267-3781E7365C8D}", Catalog.Category.HeatPipe, "PE-RT 16 x 2 mm", Catalog.Manufacturer.Purmo, null);
            AddElement(catalog, "{C10334D9-9828-4594-BD71-1936ADF99166}", Catalog.Category.HeatPipe, "PE-RT 17 x 2 mm", Catalog.Manufacturer.Purmo, null);
            AddElement(catalog, "{8A6D86BB-CD59-4ab6-85D4-79643C8C6ECB}", Catalog.Category.HeatPipe, "PE-RT 20 x 2 mm", Catalog.Manufacturer.Purmo, null);
            AddElement(catalog, "{B79CD739-27CC-4942-89F5-CBC5DF131BC3}", Catalog.Category.HeatPipe, "PE-Xa 16 x 2 mm", Catalog.Manufacturer.VogelUndNoot, null);
            AddElement(catalog, "{BC01F2FD-6186-462c-A3E8-186193DB6CC5}", Catalog.Category.HeatPipe, "PE-Xa 17 x 2 mm", Catalog.Manufacturer.VogelUndNoot, null);
            AddElement(catalog, "{B13E550E-AD2D-48b5-9335-131FB17BD336}", Catalog.Category.HeatPipe, "PE-Xa 20 x 2 mm", Catalog.Manufacturer.VogelUndNoot, null);

            // bathroom radiators: rated per metre of length
            CatalogElement type = AddElement(catalog, "{8FC983CD-51DF-4BD1-816B-907DC84882F1}", Catalog.Category.RadiatorType, "Badheizkörper", Catalog.Manufacturer.None, null);
            // Each call makes heights × lengths specs: 3 × 3 = 9 for Alibori and 3 × 2 = 6 for
            // Apia. For Alibori at height 800, the value 1.2 × 800 = 960 goes to PowerFromLength.
            // Alibori, the no-maker radiator, sorts before Apia and Bawa.
            AddSpecs(AddRadiator(catalog, "{A9DD77E5-F38C-4588-B6F5-7B80E6C94352}", "Alibori", Catalog.Manufacturer.None, type), new double[] { 800, 1200, 1500 }, new double[] { 500, 600, 750 }, 30, "", 1.25, 1.2);
            AddSpecs(AddRadiator(catalog, "{DF492AFA-7B6F-4177-BFA2-3A86F9A917F6}", "Apia", Catalog.Manufacturer.Purmo, type), new double[] { 800, 1200, 1500 }, new double[] { 500, 600 }, 35, "", 1.25, 1.1);
            AddSpecs(AddRadiator(catalog, "{1125DEEB-89B4-489B-BE8A-1895F7A4EE8F}", "Bawa", Catalog.Manufacturer.VogelUndNoot, type), new double[] { 1200, 1500, 1800 }, new double[] { 450, 600, 750 }, 30, "", 1.25, 1.3);

            // design radiators
            type = AddElement(catalog, "{19EAEC4C-083C-4172-A6EE-7D90B0A18163}", Catalog.Category.RadiatorType, "Designheizkörper", Catalog.Manufacturer.None, null);
            // AddRadiator reads type at the time of the call, so each radiator must come after the
            // assignment of its own type. Cavally, with no maker, again sorts first in its group.
            AddSpecs(AddRadiator(catalog, "{87DCBF59-6350-4EB6-BD7D-058C270A7B06}", "Cavally", Catalog.Manufacturer.None, type), new double[] { 1600, 1800, 2000 }, new double[] { 300, 450, 600 }, 80, "", 1.3, 1.0);
            AddSpecs(AddRadiator(catalog, "{A6EA01B5-9E6F-4DC8-8F21-1E195C9122BA}", "Elato", Catalog.Manufacturer.Purmo, type), new double[] { 1600, 1800 }, new double[] { 400, 500, 600 }, 70, "", 1.3, 1.1);
            AddSpecs(AddRadiator(catalog, "{61E673FD-B7BA-4F02-A263-F49014E4460B}", "Fulda", Catalog.Manufacturer.VogelUndNoot, type), new double[] { 1800, 2000 }, new double[] { 300, 450, 600 }, 90, "", 1.3, 0.95);

            // panel radiators: one depth per type
            type = AddElement(catalog, "{766814A9-0874-415E-860E-C5B4A3298A38}", Catalog.Category.RadiatorType, "Flachheizkörper", Catalog.Manufacturer.None, null);
            // The array initializer runs all three AddRadiator calls, in order, before the loop
            // body, so the radiators are in the catalog before any spec. Each then gets the same
            // three spec sets. "Plan Ventil Compact M" sorts before "T6" and "Ventil Compact M",
            // keeping the no-maker radiator first.
            foreach (CatalogElement radiator in new CatalogElement[] {
                AddRadiator(catalog, "{5B7BF504-6F55-4D31-BC2B-14F9CEDE2CE5}", "Plan Ventil Compact M", Catalog.Manufacturer.None, type),
                AddRadiator(catalog, "{32907416-8DD9-4074-9E28-E5F06CA91AF4}", "T6", Catalog.Manufacturer.Purmo, type),
                AddRadiator(catalog, "{C6731236-49D9-4BFF-9D54-5F5E09F456E8}", "Ventil Compact M", Catalog.Manufacturer.VogelUndNoot, type) })
            {
                // Type "11" gives 4 heights × 4 lengths = 16 specs at depth 63. At height 600, the
                // value passed on is 1.4 × 600 = 840; PowerFromLength combines it with each
                // length, and the result is rounded.
                AddSpecs(radiator, new double[] { 300, 500, 600, 900 }, new double[] { 600, 800, 1000, 1200 }, 63, "11", 1.33, 1.4);
                AddSpecs(radiator, new double[] { 300, 500, 600, 900 }, new double[] { 600, 800, 1000, 1200 }, 100, "22", 1.33, 2.8);
                // Type "33" is offered only at heights 500 and 600, giving 2 × 4 = 8 specs. Each
                // panel radiator therefore carries 16 + 16 + 8 = 40 specs.
                AddSpecs(radiator, new double[] { 500, 600 }, new double[] { 600, 800, 1000, 1200 }, 155, "33", 1.33, 4.0);
            }

            // sectional radiators: rated per section of 50 mm
            type = AddElement(catalog, "{7FAAA27A-A510-40E4-9F89-D3CBE72CC7BA}", Catalog.Category.RadiatorType, "Gliederheizkörper", Catalog.Manufacturer.None, null);
            // Section counts become lengths at 50 mm each, so 6, 10, 16 and 20 sections give 300,
            // 500, 800 and 1000 mm. At height 350, the per-section value is 0.13 × 350 = 45.5
            // before PowerFromLinks. Mosel yields 3 × 4 = 12 specs.
            AddLinkSpecs(AddRadiator(catalog, "{3CE6A238-3DF1-402D-88DB-935F16BFBE23}", "Mosel", Catalog.Manufacturer.None, type), new double[] { 350, 500, 600 }, new int[] { 6, 10, 16, 20 }, 110, 1.3, 0.13);
            AddLinkSpecs(AddRadiator(catalog, "{CED317FA-E8A8-44C0-8795-CB6777785318}", "Nero", Catalog.Manufacturer.Purmo, type), new double[] { 500, 600 }, new int[] { 8, 12, 16 }, 160, 1.3, 0.18);
            AddLinkSpecs(AddRadiator(catalog, "{D3DC203A-846D-4F05-9E1D-960DB2B83C34}", "Seine", Catalog.Manufacturer.VogelUndNoot, type), new double[] { 350, 600, 900 }, new int[] { 6, 10, 14 }, 70, 1.3, 0.09);

            // Order numbers each category by name, as GetElement(category, order) expects.
            catalog.SetOrder();
            return catalog;
        }

        /// <summary>
        /// Creates one element, sets its category, name and parent, appends it and returns it, so
        /// callers can use it as a radiator parent or attach specs to it. Entries other than
        /// radiators pass a null parent.
        /// </summary>
        private static CatalogElement AddElement(Catalog catalog, string id, Catalog.Category category, string name, Catalog.Manufacturer manufacturer, CatalogElement parent)
        {
            // new Guid accepts the braced form used here; a malformed string throws
            // FormatException, and Create fails with it.
            CatalogElement element = new CatalogElement(new Guid(id), manufacturer);
            element.Category = category;
            element.Name = name;
            element.Parent = parent;
            catalog.Elements.Add(element);
            return element;
        }

        /// <summary>
        /// The picture of a radiator carries its name, with underscores for blanks.
        /// </summary>
        private static CatalogElement AddRadiator(Catalog catalog, string id, string name, Catalog.Manufacturer manufacturer, CatalogElement type)
        {
            CatalogElement radiator = AddElement(catalog, id, Catalog.Category.Radiator, name, manufacturer, type);
            // Only blanks are replaced: "Plan Ventil Compact M" becomes "Plan_Ventil_Compact_M",
            // and other characters stay as written.
            radiator.ImageName = name.Replace(" ", "_");
            return radiator;
        }

        /// <summary>
        /// One spec for each height and length; the rating per metre grows with the height.
        /// </summary>
        private static void AddSpecs(CatalogElement radiator, double[] heights, double[] lengths, double depth, string type, double exponent, double powerPerMeterAndHeight)
        {
            // Height is the outer loop, so specs are stored height by height, each with every
            // length. The fifth constructor argument is always 0 here, and an empty heights or
            // lengths array adds nothing.
            foreach (double height in heights)
                foreach (double length in lengths)
                    radiator.RadiatorSpecs.Add(new CatalogElement.RadiatorSpec(length, height, depth, type, 0, exponent, Math.Round(PowerFromLength(powerPerMeterAndHeight * height, length))));
        }

        /// <summary>
        /// One spec for each height and number of sections; the rating per section grows with the
        /// height.
        /// </summary>
        private static void AddLinkSpecs(CatalogElement radiator, double[] heights, int[] links, double depth, double exponent, double powerPerLinkAndHeight)
        {
            // Uses the same loop order as AddSpecs. This constructor overload receives the section
            // count where AddSpecs passes the type string and the 0.
            foreach (double height in heights)
                foreach (int numberOfLinks in links)
                    radiator.RadiatorSpecs.Add(new CatalogElement.RadiatorSpec(numberOfLinks * 50, height, depth, numberOfLinks, exponent, Math.Round(PowerFromLinks(powerPerLinkAndHeight * height, numberOfLinks))));
        }
    }
}
