/*
 * Declares the read-side messages for shipment types. ShipmentTypesRes describes one type,
 * ShipmentTypesListRes and ShipmentTypesPageRes gather them, and three ...ResMessage classes wrap
 * each of those with Status, Title and Errors. No request shapes appear here. Descriptors come
 * from ShipmenttypesV1DtosReflection at indexes 0 through 5, in the order the classes appear.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Unpaged list of shipment types. Items is get-only and never null, so an empty result is an
  /// empty list.
  /// </summary>
  public sealed class ShipmentTypesListRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentTypesListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttypesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesRes>();
  }

  /// <summary>
  /// Id, TheCode and TheName start as "" and reject null, while Notes may be null. IsEnabled is
  /// nullable, so null is a third state beside true and false, and readers must decide how to treat
  /// it.
  /// </summary>
  public sealed class ShipmentTypesRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentTypesRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttypesV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Envelope for one shipment type. Data starts as null, so readers must check it before use.
  /// </summary>
  public sealed class ShipmentTypesResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentTypesResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttypesV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesRes Data { get; set; }
  }

  public sealed class ShipmentTypesListResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentTypesListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttypesV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesListRes Data { get; set; }
  }

  /// <summary>
  /// One page of shipment types. Items is never null, while PageInfo starts as null until set.
  /// </summary>
  public sealed class ShipmentTypesPageRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentTypesPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttypesV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesRes>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Envelope around ShipmentTypesPageRes, with the same Status, Title and Errors layout as the
  /// other envelopes here.
  /// </summary>
  public sealed class ShipmentTypesPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentTypesPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttypesV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
