/*
 * Checks that the ZMMS003 constructor copies the known string fields from a dictionary and parses
 * the decimal weight and volume fields. It also checks that a dictionary key that is not a field,
 * or a weight that is not a number, gives an ArgumentException naming that key.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace declib.webservice.Tests
{
    public class ZMMS003Tests
    {
        [Fact]
        public void RecordFromDictionarySetsTheGivenFields()
        {
            var record = new ZMMS003(new Dictionary<string, string>
            {
                { "MATNR", "M-100" },
                { "KLART", "001" },
                { "D072", "blue" },
                { "VOLUM", "2.5" },
                { "BRGEW", "12" },
            });

            Assert.Equal("M-100", record.MATNR);
            Assert.Equal("001", record.KLART);
            Assert.Equal("blue", record.D072);
            Assert.Equal(2.5m, record.VOLUM);
            Assert.Equal(12m, record.BRGEW);
            // NTGEW is absent from the dictionary, yet the test expects NTGEWSpecified to be true
            // along with the flags of the two decimals that were given.
            Assert.True(record.VOLUMSpecified && record.BRGEWSpecified && record.NTGEWSpecified);
        }

        [Theory]
        [InlineData("NTGEW", "heavy")]
        [InlineData("BRGWE", "12")]
        public void RecordFromDictionaryRefusesAWeightThatIsNotAFieldOrNumber(string key, string value)
        {
            var e = Assert.Throws<ArgumentException>(() => new ZMMS003(new Dictionary<string, string> { { key, value } }));

            Assert.Contains(key, e.Message);
        }
    }
}
