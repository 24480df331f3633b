/*
 * Checks two rules across the whole contract assembly: each exported data contract, left at its
 * defaults, survives the shared XML round trip, and JSON writes enum members as numbers.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Xunit;

namespace StructNxLib.Tests
{
    // The rules that every job rests on.
    public class ContractRuleTests
    {
        [Fact]
        public void EveryContractLeftUnsetIsWrittenAndReadBack()
        {
            // Picks only types marked directly with DataContract, enums included; Activator gives
            // enums their zero value and needs a public parameterless constructor on each class.
            var contracts = typeof(PRODUCT_ID).Assembly.GetExportedTypes()
                .Where(t => t.IsDefined(typeof(DataContractAttribute), false)).ToList();
            // Keeps the loop from passing with nothing to check.
            Assert.NotEmpty(contracts);
            foreach (var type in contracts)
            {
                var read = JobRoundTripTests.RoundTrip(type, Activator.CreateInstance(type));
                Assert.IsType(type, read);
                if (type.IsEnum)
                    Assert.Equal(0, Convert.ToInt32(read));
            }
        }

        [Fact]
        public void JsonCarriesEnumsAsNumbers()
        {
            var serializer = new DataContractJsonSerializer(typeof(LSC_PROD_INFO));
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, new LSC_PROD_INFO { Product = "Copier", oProduct = PRODUCT_ID.TRADE_COPIER, Active = ENABLE_DISABLE.ENABLE });
            var json = Encoding.UTF8.GetString(stream.ToArray());
            Assert.Contains("\"oProduct\":2", json);
            Assert.Contains("\"Active\":1", json);

            stream.Position = 0;
            var read = (LSC_PROD_INFO)serializer.ReadObject(stream);
            // Multiple was never set, so it reads back as 0, which is DISABLE.
            Assert.Equal((PRODUCT_ID.TRADE_COPIER, ENABLE_DISABLE.ENABLE, ENABLE_DISABLE.DISABLE, "Copier"), (read.oProduct, read.Active, read.Multiple, read.Product));
        }
    }
}
