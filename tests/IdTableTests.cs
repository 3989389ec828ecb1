/*
 * Checks invariants of the library's exported enums, used as id tables: their count and unique
 * values, the factory id range, the vertex id's separation from survey ids, the GPS station
 * offset, and the marshalled sizes of std.* types. Each test reflects over RILIEVO's assembly, so
 * no state is shared.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace CDTOPOGRAFIA_MGD.Tests
{
    public class IdTableTests
    {
        [Fact]
        public void EveryIdTableHasUniqueValues()
        {
            var tables = typeof(RILIEVO).Assembly.GetExportedTypes().Where(t => t.IsEnum).ToList();
            // Adding or removing any exported enum changes this count and fails the test.
            Assert.Equal(10, tables.Count);
            foreach (var table in tables)
            {
                var values = Enum.GetValues(table).Cast<int>().ToList();
                Assert.True(values.Count == values.Distinct().Count(), table.Name + " repeats a value");
            }
        }

        [Fact]
        public void FactoryIdsCover27000To27034WithoutTheUnusedPair()
        {
            // Range(27000, 35) yields 27000 to 27034; dropping two leaves 33 ids, compared in
            // ascending order, so a duplicate or gap fails.
            var expected = Enumerable.Range(27000, 35).Except(new[] { 27028, 27029 });
            Assert.Equal(expected, Enum.GetValues<RILIEVO_FACTORY_ENUM>().Select(v => (int)v).Order());
            Assert.Equal(27034, (int)RILIEVO_FACTORY_ENUM.IS_CTO_RILIEVI_MGD);
        }

        [Fact]
        public void VertexIdCollidesWithNoSurveyField()
        {
            Assert.DoesNotContain((int)VX_ID_VERTICE.VX_VERTICE, Enum.GetValues<RILIEVO>().Select(v => (int)v));
        }

        [Theory]
        [InlineData("NOME")]
        [InlineData("CODICE")]
        [InlineData("SIMBOLO")]
        [InlineData("NOTE")]
        public void GpsStationMirrorsStationWithOffset200(string name)
        {
            // For "NOME", ST_NOME plus 200 must equal SG_NOME; Enum.Parse throws if either member
            // is absent.
            Assert.Equal((int)Enum.Parse<STAZIONE_01>("ST_" + name) + 200, (int)Enum.Parse<STAZIONEGPS_021>("SG_" + name));
        }

        [Theory]
        [InlineData("std._Generic_error_category", 8)]
        [InlineData("std._Iostream_error_category", 8)]
        [InlineData("std._System_error_category", 8)]
        [InlineData("std.error_category", 8)]
        [InlineData("std.locale", 8)]
        [InlineData("std.locale+id", 8)]
        [InlineData("std.error_condition", 16)]
        public void NativeBlocksKeepTheirSizes(string name, int size)
        {
            // Passing true to GetType makes a missing type throw instead of handing null to
            // SizeOf.
            Assert.Equal(size, Marshal.SizeOf(typeof(RILIEVO).Assembly.GetType(name, true)));
        }
    }
}
