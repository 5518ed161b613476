/*
 * Defines the response shapes for delivery transaction types. Each one carries a single record, a
 * list of records, or a page of records with paging info, and each shape is wrapped in an envelope
 * that adds Status, Title and an Errors map around Data. Every class binds to its protobuf message
 * through Descriptor, which picks an entry from the reflection descriptor's MessageTypes by
 * position. The indexes 0 to 5 must therefore follow the message order in that descriptor. Records
 * nest as Res inside ListRes or PageRes, and those in turn sit inside the matching Message
 * envelope.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  public sealed class DeliveryTransactionTypesListRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryTransactionTypesListRes> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 of MessageTypes. If messages are reordered in the descriptor without changing
      // these indexes, each class binds to the wrong message.
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// Get-only and created with the instance, so it is never null. Zero records is an empty list,
    /// and callers add to it rather than assign it.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesRes>();
  }

  public sealed class DeliveryTransactionTypesRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryTransactionTypesRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    /// <summary>
    /// Id is an int here, unlike the string ids of the other records in these files.
    /// </summary>
    public int Id { get; set; }
    /// <summary>
    /// The setter passes values through ProtoPreconditions.CheckNotNull, which throws
    /// ArgumentNullException on null. The initializer makes the unset value an empty string.
    /// TheName follows the same rule.
    /// </summary>
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Notes has no null check and no initializer, so it stays null until set.
    /// </summary>
    public string Notes { get; set; }
    public bool IsEnabled { get; set; }
  }

  public sealed class DeliveryTransactionTypesResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryTransactionTypesResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors holds string-keyed entries beside Status and Title. Data has no initializer and stays
    /// null unless a record is attached.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesRes Data { get; set; }
  }

  public sealed class DeliveryTransactionTypesListResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryTransactionTypesListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesListRes Data { get; set; }
  }

  public sealed class DeliveryTransactionTypesPageRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryTransactionTypesPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesRes>();
    /// <summary>
    /// PageInfo comes from the common DTO namespace and is null until assigned, while Items is
    /// always present.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  public sealed class DeliveryTransactionTypesPageResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryTransactionTypesPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
