/*
 * Checks the precompiled models Card2Serializer_1 to Card2Serializer_3. Every type in a model's
 * private knownTypes table is filled with Messages.Filled, written by that model, and read back
 * both by the model and by a fresh attribute-built RuntimeTypeModel, so the bytes must agree with
 * the attribute contracts. The failures for all types are collected and reported together. The
 * remaining tests show that a Notice keeps a field it does not declare through a read and a write,
 * and that the model refuses a subclass instance and a type outside its table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Card2.Tests
{
    /// <summary>
    /// The precompiled models: every registered type, filled in full, written with the model and read
    /// back both with the model and with protobuf-net's attribute model.
    /// </summary>
    public class ModelTests
    {
        public static IEnumerable<object[]> Models()
        {
            yield return new object[] { new Card2Serializer_1() };
            yield return new object[] { new Card2Serializer_2() };
            yield return new object[] { new Card2Serializer_3() };
        }

        [Theory]
        [MemberData(nameof(Models))]
        public void EveryRegisteredTypeRoundTrips(TypeModel model)
        {
            // This model builds its contracts from the attributes alone, independently of the
            // precompiled model under test.
            RuntimeTypeModel attributes = RuntimeTypeModel.Create();
            List<Type> types = Registered(model);
            Assert.NotEmpty(types);
            List<string> failures = new List<string>();
            foreach (Type type in types)
            {
                try
                {
                    object sent = Messages.Filled(type);
                    MemoryStream stream = new MemoryStream();
                    model.Serialize(stream, sent);
                    byte[] bytes = stream.ToArray();

                    // The same bytes are read by both models, so one filled message checks writing
                    // against two readers.
                    Messages.AssertSame(sent, model.Deserialize(new MemoryStream(bytes), null, type), type.Name + " (model)");
                    Messages.AssertSame(sent, attributes.Deserialize(new MemoryStream(bytes), null, type), type.Name + " (attributes)");
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + ": " + e.Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>The types the model's key table holds, in key order.</summary>
        public static List<Type> Registered(TypeModel model)
        {
            FieldInfo table = model.GetType().GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static);
            // The table maps each type to its key; sorting by that key gives the types in the
            // model's order.
            return ((Dictionary<Type, int>)table.GetValue(null)).OrderBy(entry => entry.Value).Select(entry => entry.Key).ToList();
        }

        [Fact]
        public void UnknownFieldsSurviveAReadAndWrite()
        {
            Card2Serializer_1 model = new Card2Serializer_1();
            MemoryStream stream = new MemoryStream();
            model.Serialize(stream, new Notice { title = "t", content = "c" });
            // Field 99, a varint holding 5: a field that Notice does not declare.
            byte[] unknown = { 0x98, 0x06, 0x05 };
            // Field 99 with wire type 0 gives the key (99 << 3) | 0 = 792. As a varint, that is
            // 0x98 (the low 7 bits 0x18 plus the continuation bit) followed by 0x06, and then the
            // value 0x05.
            stream.Write(unknown, 0, unknown.Length);

            Notice read = (Notice)model.Deserialize(new MemoryStream(stream.ToArray()), null, typeof(Notice));
            MemoryStream again = new MemoryStream();
            model.Serialize(again, read);

            Assert.Equal("c", read.content);
            Assert.Equal(5, Extensible.GetValue<int>(read, 99));
            // Equal bytes show that the unknown field is written back unchanged after the known
            // ones.
            Assert.Equal(stream.ToArray(), again.ToArray());
        }

        class SubNotice : Notice
        {
        }

        [Fact]
        public void ASubclassInstanceIsRefused()
        {
            // The model is expected to refuse this instance, whose type is a subclass of Notice.
            LoginResponse response = new LoginResponse { notice = new SubNotice() };

            Exception refused = Assert.ThrowsAny<Exception>(() => new Card2Serializer_1().Serialize(new MemoryStream(), response));
            Assert.Contains("SubNotice", refused.Message);
        }

        [Fact]
        public void ATypeTheModelDoesNotKnowIsRefused()
        {
            // This descriptor type is outside the model's key table, and writing it must throw
            // InvalidOperationException specifically.
            Assert.Throws<InvalidOperationException>(() => new Card2Serializer_1().Serialize(new MemoryStream(), new google.protobuf.FileDescriptorProto()));
        }
    }
}
