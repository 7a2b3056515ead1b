/*
 * Tests the catalog: which makers each client sees, the settings a new project starts with,
 * sorting and lookup of elements, and the depth-with-type values and radiator spec queries behind
 * the radiator choices. TestClient.Use swaps the client on the one shared Config, and every later
 * call to Catalog.GetManufacturersByConfig reads whichever client was set last. Because of this,
 * the lists in the first test are built right after each switch, in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alroro.Data;
using Xunit;
using DepthWithType = Alroro.Data.CatalogElement.RadiatorSpecList.DepthWithType;

namespace Alroro.Tests
{
    public class CatalogTests
    {
        [Fact]
        public void EachClientSeesItsOwnMakersAndTheNeutralElements()
        {
            Catalog catalog = CatalogCreator.Create();

            TestClient.Use(1);
            // Client 1 gives 3 and client 2 gives 5. Each list below has to be built before the
            // next Use call, or it would be filtered for the wrong client.
            Assert.Equal(3, Catalog.GetManufacturersByConfig());
            List<string> qualavia = catalog.GetElements(Catalog.Category.HeatPipe, Catalog.GetManufacturersByConfig()).Select(e => e.Name).ToList();
            TestClient.Use(2);
            Assert.Equal(5, Catalog.GetManufacturersByConfig());
            List<string> welvoLor = catalog.GetElements(Catalog.Category.HeatPipe, Catalog.GetManufacturersByConfig()).Select(e => e.Name).ToList();
            TestClient.Use(3);
            // Client 3 sees only the neutral elements: the three Alu-Verbundrohr pipes, in name
            // order.
            List<string> none = catalog.GetElements(Catalog.Category.HeatPipe, Catalog.GetManufacturersByConfig()).Select(e => e.Name).ToList();

            Assert.Contains("PE-RT 16 x 2 mm", qualavia);
            Assert.DoesNotContain("PE-Xa 16 x 2 mm", qualavia);
            Assert.Contains("PE-Xa 16 x 2 mm", welvoLor);
            Assert.DoesNotContain("PE-RT 16 x 2 mm", welvoLor);
            Assert.Equal(new[] { "Alu-Verbundrohr 14 x 2 mm", "Alu-Verbundrohr 16 x 2 mm", "Alu-Verbundrohr 20 x 2 mm" }, none);
            // The overload without a maker filter ignores the client and returns all 9 heat pipes
            // of both makers together with the neutral ones.
            Assert.Equal(9, catalog.GetElements(Catalog.Category.HeatPipe).Count);
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void NewProjectStartsWithTheFirstElementsTheClientSees(int client)
        {
            TestClient.Use(client);
            // The defaults of a new Container are taken under the client set just before. For all
            // three clients they resolve to the same first type, a radiator of that type, its
            // heights and a length of 500 and depth of 30.
            Settings settings = new Container().Settings;

            Assert.Equal("Badheizkörper", settings.RadiatorType.Name);
            Assert.Equal(settings.RadiatorType, settings.RadiatorName.Parent);
            Assert.Equal(new[] { 800d, 1200, 1500 }, settings.RadiatorName.RadiatorSpecs.GetHeights());
            Assert.Equal(500, settings.RadiatorLength);
            Assert.Equal(30, settings.RadiatorDepth);
            Assert.NotNull(settings.HeatPipe);
            Assert.NotNull(settings.InstallationDistances);
            Assert.NotNull(settings.FloorCovering);
        }

        [Fact]
        public void ElementsAreSortedAndNumberedByNameAndFoundByParent()
        {
            Catalog catalog = CatalogCreator.Create();
            List<CatalogElement> types = catalog.GetElements(Catalog.Category.RadiatorType);

            Assert.Equal(new[] { "Badheizkörper", "Designheizkörper", "Flachheizkörper", "Gliederheizkörper" }, types.Select(t => t.Name));
            // Order is the 1-based position after sorting by name, so Flachheizkörper, third by
            // name, gets 3.
            Assert.Equal(new[] { 1, 2, 3, 4 }, types.Select(t => t.Order));
            // The lookup by category and Order, and the lookup by Id, both return the same
            // instance as the list, not a copy. An unknown Guid gives null rather than an
            // exception.
            Assert.Same(types[2], catalog.GetElement(Catalog.Category.RadiatorType, 3));
            Assert.Same(types[2], catalog.GetElement(types[2].Id));
            Assert.Null(catalog.GetElement(Guid.NewGuid()));

            CatalogElement panel = types[2];
            Assert.Equal(new[] { "Plan Ventil Compact M", "T6", "Ventil Compact M" }, catalog.GetElements(Catalog.Category.Radiator, panel).Select(r => r.Name));
            // With the None maker filter, only the maker-neutral radiator of the panel type is
            // left out of its three children.
            Assert.Equal(new[] { "Plan Ventil Compact M" }, catalog.GetElements(Catalog.Category.Radiator, panel, (int)Catalog.Manufacturer.None).Select(r => r.Name));
            Assert.Empty(catalog.GetElements(Catalog.Category.Radiator, null));
            // A null parent and category 0 both give an empty list, not null.
            Assert.Empty(catalog.GetElements(0));
        }

        [Fact]
        public void DepthWithTypeReadsWritesSortsAndCompares()
        {
            // The text "depth (type)" parses into an integer depth and a type string, and ToString
            // writes the same text back. A bare number parses with no type.
            DepthWithType typed = DepthWithType.CreateFromString("100 (22)");
            Assert.Equal(100, typed.Depth);
            Assert.Equal("22", typed.Type);
            Assert.True(typed.HasType);
            Assert.Equal("100 (22)", typed.ToString());

            DepthWithType plain = DepthWithType.CreateFromString("30");
            Assert.Equal(30, plain.Depth);
            Assert.False(plain.HasType);
            Assert.Equal("30", plain.ToString());

            List<DepthWithType> list = new List<DepthWithType> { typed, new DepthWithType(100, ""), new DepthWithType(63, "11") };
            list.Sort();
            // Sorting goes by depth first, then the plain entry before the typed one: 63 (11),
            // then 100, then 100 (22).
            Assert.Equal(new[] { "63 (11)", "100", "100 (22)" }, list.Select(d => d.ToString()));
            Assert.True(typed.Equals(new DepthWithType(100, "22")));
            Assert.False(typed.Equals(new DepthWithType(100, "")));
            // Equality needs both depth and type to match. CompareTo accepts only another
            // DepthWithType, and a depth with a decimal point fails to parse.
            Assert.Throws<ArgumentException>(() => typed.CompareTo("100 (22)"));
            Assert.Throws<FormatException>(() => DepthWithType.CreateFromString("62.5"));
        }

        [Fact]
        public void DepthsAndTypesComeOncePerSizeInOrder()
        {
            // Four specs share the dimensions 600 and 500. Two of them are both 100 (22) with
            // different ratings, and one 100 has no type. The fifth spec has 800 as its first
            // dimension.
            CatalogElement.RadiatorSpecList specs = new CatalogElement.RadiatorSpecList
            {
                new CatalogElement.RadiatorSpec(600, 500, 100, "22", 0, 1.33, 1000),
                new CatalogElement.RadiatorSpec(600, 500, 63, "11", 0, 1.33, 500),
                new CatalogElement.RadiatorSpec(600, 500, 100, "22", 0, 1.3, 990),
                new CatalogElement.RadiatorSpec(600, 500, 100, 0, 1.3, 900),
                new CatalogElement.RadiatorSpec(800, 500, 155, "33", 0, 1.33, 1900)
            };

            // The two 100 (22) specs yield a single entry, and the result comes back sorted. The
            // types list includes "" for the spec without a type.
            Assert.Equal(new[] { "63 (11)", "100", "100 (22)" }, specs.GetDepthAndTypes(500, 600).Select(d => d.ToString()));
            Assert.Equal(new[] { "", "11", "22" }, specs.GetTypes(500, 600));
            Assert.Equal(new[] { 600d, 800 }, specs.GetLengths(500));
            Assert.Equal(1900, specs.GetFromDimensions(800, 500, 155).Q_75_65_20);
            Assert.Equal(500, specs.GetFromDimensions(600, 500, "11").Q_75_65_20);
            // A lookup matches on all three values. The last one may be a depth or a type string,
            // and no match gives null.
            Assert.Null(specs.GetFromDimensions(700, 500, 100));
        }
    }
}
