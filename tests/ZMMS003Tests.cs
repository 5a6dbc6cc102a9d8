using System.Collections.Generic;
using Xunit;

namespace declib.webservice.Tests
{
    public class ZMMS003Tests
    {
        [Fact]
        public void RecordFromDictionarySetsKnownFieldsAndSkipsTheRest()
        {
            var record = new ZMMS003(new Dictionary<string, string>
            {
                { "MATNR", "M-100" },
                { "KLART", "001" },
                { "D072", "blue" },
                { "VOLUM", "2.5" },
                { "BRGEW", "12" },
                { "NTGEW", "heavy" },
                { "NO_SUCH_FIELD", "x" },
            });

            Assert.Equal("M-100", record.MATNR);
            Assert.Equal("001", record.KLART);
            Assert.Equal("blue", record.D072);
            Assert.Equal(2.5m, record.VOLUM);
            Assert.Equal(12m, record.BRGEW);
            Assert.Equal(0m, record.NTGEW);
            Assert.True(record.VOLUMSpecified && record.BRGEWSpecified && record.NTGEWSpecified);
        }
    }
}
