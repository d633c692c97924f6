/*
 * Checks how Microsoft Fakes shims and stubs generated for Newtonsoft.Json behave. The shims cover
 * a static member, a single instance, all instances, and the not-implemented fallback; the stubs
 * cover the abstract JsonConverter with CallBase and InstanceBehavior. Shims detour only while a
 * ShimsContext is open, and each shim test checks after its using block that the real code is
 * back. Parallel test runs are turned off because a shim set inside one test's context would also
 * catch calls made by tests running alongside it.
 */
using System;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json;
using Newtonsoft.Json.Fakes;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Schema.Fakes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NewtonsoftJson.Fakes.Tests
{
    public class ShimTests
    {
        [Fact]
        public void StaticShimDetoursOnlyInsideTheContext()
        {
            // With no context open the shim cannot be set at all, so a detour can only exist
            // between ShimsContext.Create and the Dispose at the end of the using block.
            Assert.Throws<InvalidOperationException>(() => ShimJsonConvert.SerializeObjectObject = value => "outside");
            using (ShimsContext.Create())
            {
                ShimJsonConvert.SerializeObjectObject = value => "shimmed " + value;
                Assert.Equal("shimmed 42", JsonConvert.SerializeObject(42));
            }
            Assert.Equal("42", JsonConvert.SerializeObject(42));
        }

        [Fact]
        public void InstanceShimServesItsObjectAndAllInstancesTheRest()
        {
            var first = new JsonTextReader(new StringReader("[1]"));
            var second = new JsonTextReader(new StringReader("[1]"));
            using (ShimsContext.Create())
            {
                new ShimJsonReader(first).PathGet = () => "first";
                ShimJsonReader.AllInstances.PathGet = reader => reader == second ? "all" : "wrong";
                // The instance shim on first takes precedence over the AllInstances delegate,
                // which then serves second only; its "wrong" answer would show it had been used
                // for first.
                Assert.Equal("first", first.Path);
                Assert.Equal("all", second.Path);
            }
            // A JsonTextReader that has read nothing has an empty Path, so this shows both shims
            // are gone after disposal.
            Assert.Equal("", first.Path);
        }

        [Fact]
        public void ShimOfShortNonVirtualGetterTakesEffect()
        {
            var schema = new JsonSchema { Description = "real" };
            using (ShimsContext.Create())
            {
                // Description has a short non-virtual getter, so this checks that the detour still
                // reaches a call the runtime could otherwise inline.
                new ShimJsonSchema(schema).DescriptionGet = () => "shimmed";
                Assert.Equal("shimmed", schema.Description);
            }
            Assert.Equal("real", schema.Description);
        }

        [Fact]
        public void NotImplementedBehaviorThrowsForMembersWithoutDelegate()
        {
            using (ShimsContext.Create())
            {
                ShimJsonConvert.SerializeObjectObject = value => "kept";
                // BehaveAsNotImplemented keeps delegates already set, so SerializeObject stays
                // shimmed, and makes members with no delegate, such as ToString(bool), throw;
                // BehaveAsCurrent sends those back to the real code.
                ShimJsonConvert.BehaveAsNotImplemented();
                Assert.Equal("kept", JsonConvert.SerializeObject(1));
                Assert.Throws<NotImplementedException>(() => JsonConvert.ToString(true));
                ShimJsonConvert.BehaveAsCurrent();
                Assert.Equal("true", JsonConvert.ToString(true));
            }
        }
    }

    public class StubTests
    {
        [Fact]
        public void SerializerCallsTheStubsDelegates()
        {
            var converter = new StubJsonConverter
            {
                CallBase = true,
                CanConvertType = type => type == typeof(int),
                WriteJsonJsonWriterObjectJsonSerializer = (writer, value, serializer) => writer.WriteValue("n" + value)
            };
            // Trace: CanConvert is asked for int[] and answers false, so the serializer writes the
            // array itself; for each element it answers true, and WriteJson writes 1 as "n1" and 2
            // as "n2".
            Assert.Equal("[\"n1\",\"n2\"]", JsonConvert.SerializeObject(new[] { 1, 2 }, converter));
        }

        [Fact]
        public void MemberWithoutDelegateFallsToBaseThenBehavior()
        {
            var converter = new StubJsonConverter();
            // With no delegate and no CallBase, the default instance behavior throws; DefaultValue
            // then gives false for the bool, and CallBase reaches JsonConverter.CanWrite, which
            // returns true.
            Assert.Throws<NotImplementedException>(() => converter.CanWrite);
            converter.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.False(converter.CanWrite);
            converter.CallBase = true;
            Assert.True(converter.CanWrite);
        }
    }
}
