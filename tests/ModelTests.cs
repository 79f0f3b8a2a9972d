/*
 * Uses reflection over the assembly holding SERVERPART to check each class in the Model namespace.
 * Each must match its I<name> value interface and IModify<name> flag interface, raise one flag per
 * changed field, round-trip its encrypted ID and survive DataContractSerializer. Models feeds
 * every theory with class names, Model and Interface turn names into types, and Sample makes a
 * typed value per index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Core;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;
using Xunit;

namespace SuperMap.RealEstate.FrameWork.Permission.Tests
{
    public class ModelTests
    {
        private static readonly Assembly Library = typeof(SERVERPART).Assembly;

        private const string InterfaceNamespace = "SuperMap.RealEstate.FrameWork.Permission.Interface.";

        /// <summary>
        /// The name of every model class of the Model namespace
        /// </summary>
        public static IEnumerable<object[]> Models()
        {
            // Sorted by name so theory cases keep a stable order; each row is a one-element array,
            // as MemberData needs.
            return Library.GetTypes()
                .Where(t => t.IsClass && t.Namespace == "SuperMap.RealEstate.FrameWork.Permission.Model")
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.Name });
        }

        private static Type Model(string name)
        {
            return Library.GetType("SuperMap.RealEstate.FrameWork.Permission.Model." + name);
        }

        private static Type Interface(string name)
        {
            // Assembly.GetType returns null for an unknown name instead of throwing, which the
            // schema test relies on.
            return Library.GetType(InterfaceNamespace + name);
        }

        /// <summary>
        /// A value of the property's type, different for each n
        /// </summary>
        private static object Sample(Type type, int n)
        {
            // Unwraps int? to int and so on, so nullable properties get a value of the underlying
            // type; for n = 1 an int field gets 101 and a string field "text 1".
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "text " + n;
            if (type == typeof(int)) return 100 + n;
            if (type == typeof(short)) return (short)(200 + n);
            if (type == typeof(long)) return 300L + n;
            if (type == typeof(double)) return 400.5 + n;
            if (type == typeof(DateTime)) return new DateTime(2024, 1, 1).AddDays(n);
            // Any other property type fails the test here, so a new type in an interface needs a
            // branch above.
            throw new NotSupportedException(type.FullName);
        }

        [Theory]
        [MemberData(nameof(Models))]
        public void A_changed_field_raises_its_flag_and_no_other(string name)
        {
            Type model = Model(name);
            Type values = Interface("I" + name);
            Type flags = Interface("IModify" + name);
            Assert.True(values.IsAssignableFrom(model) && flags.IsAssignableFrom(model));
            string[] modelProperties = model.GetProperties().Select(p => p.Name).OrderBy(n => n).ToArray();
            string[] valueProperties = values.GetProperties().Select(p => p.Name).ToArray();
            PropertyInfo[] flagProperties = flags.GetProperties();
            // A model's public properties must split exactly into the value interface's and the
            // flag interface's, so an extra public property on a model fails here.
            Assert.Equal(modelProperties.Where(n => !n.StartsWith("Modify_")), valueProperties.OrderBy(n => n));
            Assert.Equal(modelProperties.Where(n => n.StartsWith("Modify_")), flagProperties.Select(p => p.Name).OrderBy(n => n));

            foreach (PropertyInfo field in values.GetProperties())
            {
                PropertyInfo flag = flags.GetProperty("Modify_" + field.Name);
                // Value properties with no flag, such as the _ID_Encrypt ones, are not checked.
                if (flag == null)
                {
                    continue;
                }
                // A fresh record per field, because the next assert expects exactly this one flag
                // raised and flags from earlier assignments would add to it.
                object record = Activator.CreateInstance(model);
                object value = Sample(field.PropertyType, 1);
                field.SetValue(record, value);
                Assert.Equal(value, field.GetValue(record));
                Assert.Equal(new[] { flag.Name }, flagProperties.Where(f => (bool)f.GetValue(record)).Select(f => f.Name));

                // Clearing the flag and then assigning an equal value (101 again for an int field)
                // must leave it false: flags mark changes, not assignments.
                flag.SetValue(record, false);
                field.SetValue(record, Sample(field.PropertyType, 1));
                Assert.False((bool)flag.GetValue(record), name + "." + field.Name);
            }
        }

        [Theory]
        [MemberData(nameof(Models))]
        public void The_encrypted_key_gives_the_key_back(string name)
        {
            Type model = Model(name);
            // Names are built from the class name, so every model needs <name>_ID and
            // <name>_ID_Encrypt.
            PropertyInfo encrypt = Interface("I" + name).GetProperty(name + "_ID_Encrypt");
            PropertyInfo key = Interface("I" + name).GetProperty(name + "_ID");

            object record = Activator.CreateInstance(model);
            Assert.Equal(string.Empty, encrypt.GetValue(record));
            key.SetValue(record, 42);
            string text = (string)encrypt.GetValue(record);
            Assert.NotEqual("42", text);
            key.SetValue(record, 43);
            Assert.NotEqual(text, encrypt.GetValue(record));

            object received = Activator.CreateInstance(model);
            encrypt.SetValue(received, text);
            Assert.Equal(42, key.GetValue(received));
            encrypt.SetValue(received, string.Empty);
            Assert.Null(key.GetValue(received));
            // Swaps the first hex character between A and B, or makes it A, keeping valid hex of
            // the same length; ToDecryptInt32 then yields null, so the ID does too.
            encrypt.SetValue(received, (text[0] == 'A' ? "B" : "A") + text.Substring(1));
            Assert.Null(key.GetValue(received));
        }

        [Fact]
        public void A_text_that_ToEncrypt_did_not_make_gives_no_key()
        {
            string text = 42.ToEncrypt();
            // "42" pads to one 16-byte block, giving 32 uppercase hex characters.
            Assert.Matches("^[0-9A-F]{32}$", text);
            Assert.Null("not hex".ToDecryptInt32());
            // Dropping two characters leaves 15 bytes, not a whole block, so decryption throws and
            // gives null; lowercase decrypts but fails the re-encryption comparison, and "abc"
            // decrypts but is no number.
            Assert.Null(text.Substring(2).ToDecryptInt32());
            Assert.Null(text.ToLowerInvariant().ToDecryptInt32());
            Assert.Null("abc".ToEncrypt().ToDecryptInt32());

            // The key is read on each call, so this applies at once: the same number gives
            // different text, and text made under the process key no longer decrypts.
            Environment.SetEnvironmentVariable("REALESTATE_ENCRYPT_KEY", "00CF3BA3E3CC6CC2887CA4115725F521");
            try
            {
                string other = 42.ToEncrypt();
                Assert.NotEqual(text, other);
                Assert.Equal(42, other.ToDecryptInt32());
                Assert.Null(text.ToDecryptInt32());
            }
            finally
            {
                // Clearing the variable brings back the process key, under which the first text
                // decrypts again.
                Environment.SetEnvironmentVariable("REALESTATE_ENCRYPT_KEY", null);
            }
            Assert.Equal(42, text.ToDecryptInt32());
        }

        [Theory]
        [MemberData(nameof(Models))]
        public void A_record_keeps_its_values_through_a_data_contract(string name)
        {
            Type model = Model(name);
            PropertyInfo[] fields = Interface("I" + name).GetProperties();
            object record = Activator.CreateInstance(model);
            for (int i = 0; i < fields.Length; i++)
            {
                // Encrypted IDs are not set; they follow from the ID and are compared below like
                // every other field.
                if (!fields[i].Name.EndsWith("_Encrypt"))
                {
                    // Using the index as n gives fields of one type different values, so two such
                    // fields swapped in serialization would not compare equal.
                    fields[i].SetValue(record, Sample(fields[i].PropertyType, i));
                }
            }

            var serializer = new DataContractSerializer(model);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            stream.Position = 0;
            object copy = serializer.ReadObject(stream);

            foreach (PropertyInfo field in fields)
            {
                Assert.Equal(field.GetValue(record), field.GetValue(copy));
            }
        }

        [Theory]
        [MemberData(nameof(Models))]
        public void The_table_schema_names_columns_of_the_record(string name)
        {
            Type schema = Interface("TableSchema_" + name);
            if (schema == null)
            {
                // Models with no TableSchema_ type in the interface namespace are skipped.
                return;
            }
            Type model = Model(name);
            // Every remaining constant except the Comment_ ones, TableName and SequenceName counts
            // as a column name and must equal a property name of the model.
            IEnumerable<FieldInfo> columns = schema.GetFields()
                .Where(f => f.IsLiteral && !f.Name.StartsWith("Comment_") && f.Name != "TableName" && f.Name != "SequenceName");
            Assert.NotEmpty(columns);
            foreach (FieldInfo column in columns)
            {
                Assert.True(model.GetProperty((string)column.GetRawConstantValue()) != null, schema.Name + "." + column.Name);
            }
        }
    }
}
