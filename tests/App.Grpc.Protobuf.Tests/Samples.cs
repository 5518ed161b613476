/*
 * Supplies test data by reflection. Files collects the file descriptor of each type whose name
 * ends in Reflection in the assembly that holds DtoMessage, and Messages flattens their message
 * types. Fill builds one instance with every field set through its accessor, recursing into nested
 * messages. Call invokes a public method by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>The library's reflection classes, and messages filled through their field accessors.</summary>
    public static class Samples
    {
        /// <summary>
        /// Each such type must expose a static Descriptor property holding a FileDescriptor, or
        /// this initializer throws the first time Samples is used.
        /// </summary>
        public static readonly IReadOnlyList<FileDescriptor> Files = typeof(DtoMessage<>).Assembly.GetTypes()
            .Where(type => type.Name.EndsWith("Reflection"))
            .Select(type => (FileDescriptor)type.GetProperty("Descriptor").GetValue(null))
            .ToList();

        /// <summary>
        /// Only top-level message types; types nested inside a message are not listed.
        /// </summary>
        public static IEnumerable<MessageDescriptor> Messages => Files.SelectMany(file => file.MessageTypes);

        /// <summary>Every field set to a value that is not its default; repeated fields and maps get two entries.</summary>
        public static IMessage Fill(MessageDescriptor descriptor)
        {
            var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
            foreach (var field in descriptor.Fields.InFieldNumberOrder())
            {
                if (field.IsMap)
                {
                    var map = (IDictionary)field.Accessor.GetValue(message);
                    // Two map entries, one with an empty value, so empty strings are also carried
                    // inside map entries.
                    map["a"] = "1";
                    map["b"] = "";
                }
                else if (field.IsRepeated)
                {
                    var list = (IList)field.Accessor.GetValue(message);
                    // The same sample goes in twice, so repeated fields carry a duplicate.
                    list.Add(Sample(field));
                    list.Add(Sample(field));
                }
                else
                {
                    field.Accessor.SetValue(message, Sample(field));
                }
            }
            return message;
        }

        /// <summary>
        /// Values come from the field number so that fields differ and none is default: field 3
        /// gets "s3", 3, 3L or 3.5, and bools are always true. A wrapper field gets the sample of
        /// its wrapper's field 1, the plain value its property holds, so a StringValue field gets
        /// "s1"; any other message is filled recursively.
        /// </summary>
        private static object Sample(FieldDescriptor field) => field.FieldType switch
        {
            FieldType.String => "s" + field.FieldNumber,
            FieldType.Int32 => field.FieldNumber,
            FieldType.Int64 => (long)field.FieldNumber,
            FieldType.Bool => true,
            FieldType.Double => field.FieldNumber + 0.5,
            _ when field.MessageType.File == WrappersReflection.Descriptor => Sample(field.MessageType.FindFieldByNumber(1)),
            _ => Fill(field.MessageType),
        };

        /// <summary>
        /// The method is matched on the exact runtime types of the arguments, so passing a message
        /// selects MergeFrom(T) rather than MergeFrom(CodedInputStream).
        /// </summary>
        public static T Call<T>(IMessage message, string method, params object[] arguments) =>
            (T)message.GetType().GetMethod(method, arguments.Select(argument => argument.GetType()).ToArray()).Invoke(message, arguments);
    }
}
