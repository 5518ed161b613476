#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf {

  /// <summary>
  /// Base of the compact DTO message classes. A derived class holds only its static Descriptor and
  /// one property per field; this class reads and writes those properties through the field
  /// accessors of the descriptor, with the wire, merge, clone and equality rules of protoc's
  /// generated classes: proto3 scalars are left off the wire at their default, a wrapper field is
  /// written whenever it is not null, and unknown fields are kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public abstract class DtoMessage<T> : pb::IMessage<T>, pb::IBufferMessage where T : DtoMessage<T>, new() {
    public static pb::MessageParser<T> Parser { get; } = new pb::MessageParser<T>(() => new T());

    /// <summary>
    /// Resolved on first use, never in the static start: the reflection class's static constructor
    /// reads Parser, and reading T.Descriptor from there would see its descriptor still null.
    /// </summary>
    private static pbr::MessageDescriptor descriptor;
    private static pbr::MessageDescriptor MessageDescriptor {
      get { return descriptor ??= (pbr::MessageDescriptor) typeof(T).GetProperty("Descriptor").GetValue(null); }
    }
    private static scg::IList<pbr::FieldDescriptor> Fields {
      get { return MessageDescriptor.Fields.InFieldNumberOrder(); }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return MessageDescriptor; } }

    private pb::UnknownFieldSet _unknownFields;

    public T Clone() {
      T copy = new T();
      foreach (var field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (field.IsMap) {
          ((pbc::MapField<string, string>) field.Accessor.GetValue(copy)).Add((pbc::MapField<string, string>) value);
        } else if (field.IsRepeated) {
          var list = (global::System.Collections.IList) field.Accessor.GetValue(copy);
          foreach (var item in (global::System.Collections.IList) value) list.Add(Call(item, "Clone"));
        } else {
          field.Accessor.SetValue(copy, Call(value, "Clone"));
        }
      }
      copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return copy;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      foreach (var field in Fields) {
        object mine = field.Accessor.GetValue(this), theirs = field.Accessor.GetValue(other);
        // Doubles compare by their bits, as the generated classes do: NaN equals NaN, 0.0 is not -0.0.
        if (mine is double d ? !(theirs is double e && pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(d, e)) : !Equals(mine, theirs)) return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      foreach (var field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (value is double d) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(d);
        else if (value != null) hash ^= value.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      foreach (var field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (field.IsMap) {
          ((pbc::MapField<string, string>) value).WriteTo(ref output, MapCodec(field));
        } else if (field.IsRepeated) {
          foreach (var item in (global::System.Collections.IList) value) WriteValue(ref output, field, item);
        } else if (IsPresent(field, value)) {
          WriteValue(ref output, field, value);
        }
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      foreach (var field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (field.IsMap) {
          size += ((pbc::MapField<string, string>) value).CalculateSize(MapCodec(field));
        } else if (field.IsRepeated) {
          foreach (var item in (global::System.Collections.IList) value) size += ValueSize(field, item);
        } else if (IsPresent(field, value)) {
          size += ValueSize(field, value);
        }
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      foreach (var field in Fields) {
        object value = field.Accessor.GetValue(other), mine = field.Accessor.GetValue(this);
        if (field.IsMap) {
          ((pbc::MapField<string, string>) mine).MergeFrom((pbc::MapField<string, string>) value);
        } else if (field.IsRepeated) {
          // A copy is walked, so a message merged into itself doubles its entries and does not loop.
          foreach (var item in new global::System.Collections.ArrayList((global::System.Collections.ICollection) value)) ((global::System.Collections.IList) mine).Add(item);
        } else if (IsWrapper(field)) {
          // An empty wrapped value only fills a field that is still null.
          if (value != null && (mine == null || !IsDefault(value))) field.Accessor.SetValue(this, value);
        } else if (field.FieldType == pbr::FieldType.Message) {
          if (value != null) Call(mine ?? SetNew(field), "MergeFrom", value);
        } else if (!IsDefault(value)) {
          field.Accessor.SetValue(this, value);
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        var field = MessageDescriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
        if (field == null || Tag(field) != tag) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        } else if (field.IsMap) {
          ((pbc::MapField<string, string>) field.Accessor.GetValue(this)).AddEntriesFrom(ref input, MapCodec(field));
        } else if (field.IsRepeated) {
          ((global::System.Collections.IList) field.Accessor.GetValue(this)).Add(ReadValue(ref input, field, null));
        } else {
          object mine = field.Accessor.GetValue(this), value = ReadValue(ref input, field, mine);
          // As in MergeFrom, a wrapper that arrives empty does not clear a value already read.
          if (!IsWrapper(field) || mine == null || !IsDefault(value)) field.Accessor.SetValue(this, value);
        }
      }
    }

    private static bool IsWrapper(pbr::FieldDescriptor field) {
      return field.FieldType == pbr::FieldType.Message && field.MessageType.File == global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor;
    }

    private static bool IsDefault(object value) {
      return value switch { string s => s.Length == 0, bool b => !b, int i => i == 0, double d => d == 0D, _ => value == null };
    }

    private static bool IsPresent(pbr::FieldDescriptor field, object value) {
      return field.FieldType == pbr::FieldType.Message ? value != null : !IsDefault(value);
    }

    private static uint Tag(pbr::FieldDescriptor field) {
      var wireType = field.IsRepeated || field.FieldType == pbr::FieldType.String || field.FieldType == pbr::FieldType.Message ? pb::WireFormat.WireType.LengthDelimited
          : field.FieldType == pbr::FieldType.Double ? pb::WireFormat.WireType.Fixed64 : pb::WireFormat.WireType.Varint;
      return pb::WireFormat.MakeTag(field.FieldNumber, wireType);
    }

    private static pbc::MapField<string, string>.Codec MapCodec(pbr::FieldDescriptor field) {
      return new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), Tag(field));
    }

    /// <summary>A wrapper field's CLR value goes on the wire as its wrapper message.</summary>
    private static pb::IMessage AsMessage(pbr::FieldDescriptor field, object value) {
      if (!IsWrapper(field)) {
        return (pb::IMessage) value;
      }
      var wrapper = (pb::IMessage) global::System.Activator.CreateInstance(field.MessageType.ClrType);
      field.MessageType.FindFieldByNumber(1).Accessor.SetValue(wrapper, value);
      return wrapper;
    }

    private static void WriteValue(ref pb::WriteContext output, pbr::FieldDescriptor field, object value) {
      output.WriteTag(Tag(field));
      switch (field.FieldType) {
        case pbr::FieldType.String: output.WriteString((string) value); break;
        case pbr::FieldType.Int32: output.WriteInt32((int) value); break;
        case pbr::FieldType.Bool: output.WriteBool((bool) value); break;
        case pbr::FieldType.Double: output.WriteDouble((double) value); break;
        default: output.WriteMessage(AsMessage(field, value)); break;
      }
    }

    private static int ValueSize(pbr::FieldDescriptor field, object value) {
      return pb::CodedOutputStream.ComputeTagSize(field.FieldNumber) + field.FieldType switch {
        pbr::FieldType.String => pb::CodedOutputStream.ComputeStringSize((string) value),
        pbr::FieldType.Int32 => pb::CodedOutputStream.ComputeInt32Size((int) value),
        pbr::FieldType.Bool => 1,
        pbr::FieldType.Double => 8,
        _ => pb::CodedOutputStream.ComputeMessageSize(AsMessage(field, value)),
      };
    }

    /// <summary>A message read again merges into the one already there, as in the generated classes.</summary>
    private static object ReadValue(ref pb::ParseContext input, pbr::FieldDescriptor field, object mine) {
      switch (field.FieldType) {
        case pbr::FieldType.String: return input.ReadString();
        case pbr::FieldType.Int32: return input.ReadInt32();
        case pbr::FieldType.Bool: return input.ReadBool();
        case pbr::FieldType.Double: return input.ReadDouble();
      }
      var message = mine as pb::IMessage ?? (pb::IMessage) global::System.Activator.CreateInstance(field.MessageType.ClrType);
      input.ReadMessage(message);
      return IsWrapper(field) ? field.MessageType.FindFieldByNumber(1).Accessor.GetValue(message) : message;
    }

    private object SetNew(pbr::FieldDescriptor field) {
      object message = global::System.Activator.CreateInstance(field.MessageType.ClrType);
      field.Accessor.SetValue(this, message);
      return message;
    }

    /// <summary>
    /// Calls a nested message's own Clone or MergeFrom, so that generated and compact classes alike
    /// copy and merge by their own rules. Any other value is immutable and is returned as it is.
    /// </summary>
    private static object Call(object value, string method, params object[] arguments) {
      if (!(value is pb::IMessage)) {
        return value;
      }
      var types = global::System.Array.ConvertAll(arguments, argument => argument.GetType());
      return value.GetType().GetMethod(method, types).Invoke(value, arguments);
    }
  }
}

#endregion Designer generated code
