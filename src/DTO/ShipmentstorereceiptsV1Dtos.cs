/*
 * Declares the shipment store receipt messages. AddShipmentStoreReceiptsReqDto and
 * UpdateShipmentStoreReceiptsReqDto go in. ShipmentStoreReceiptsRes comes out alone or in list and
 * page forms, and each of these three is wrapped in a ...ResMessage carrying Status, Title and
 * Errors. Each receipt holds a Details list of ShipmentStoreReceiptDetailsReq entries, the same
 * type in requests and responses. Every class takes its Descriptor from
 * ShipmentstorereceiptsV1DtosReflection at indexes 0 through 8, in the order the classes appear.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Create request. Strings with the CheckNotNull setter start as "" and throw
  /// ArgumentNullException on null, while AgentId and Notes may be null. TheDate is a Timestamp
  /// reference that starts as null, unlike the string date in AddShipmentsReqDto.
  /// </summary>
  public sealed class AddShipmentStoreReceiptsReqDto : global::App.Grpc.Protobuf.DtoMessage<AddShipmentStoreReceiptsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AgentId { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// IsConfirmed is a plain bool here, so an unset value reads as false. The update request makes
    /// it nullable instead.
    /// </summary>
    public bool IsConfirmed { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// CustomFields and Details are get-only and created empty, so they are never null and are
    /// filled by adding entries, which must not be null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq> Details { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq>();
  }

  /// <summary>
  /// Links a receipt, a shipment and a warehouse store by id. All four ids are nullable, unchecked
  /// strings, and nothing here checks that ShipmentStoreReceiptId matches the Id of the enclosing
  /// receipt.
  /// </summary>
  public sealed class ShipmentStoreReceiptDetailsReq : global::App.Grpc.Protobuf.DtoMessage<ShipmentStoreReceiptDetailsReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set; }
    public string ShipmentStoreReceiptId { get; set; }
    public string ShipmentId { get; set; }
    public string WarehouseStoreId { get; set; }
  }

  /// <summary>
  /// Update request in which only Id keeps the null check and defaults to "". Every other field is
  /// nullable, so null marks a field left unset, separate from false or an empty string.
  /// </summary>
  public sealed class UpdateShipmentStoreReceiptsReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateShipmentStoreReceiptsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string TheCode { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set; }
    public string AgentId { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set; }
    public string State { get; set; }
    public bool? IsConfirmed { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq> Details { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq>();
    /// <summary>
    /// DeletedIds is a plain list of id strings kept apart from Details. Nothing here stops an id
    /// from appearing both in it and in Details, or from appearing twice.
    /// </summary>
    public pbc::RepeatedField<string> DeletedIds { get; } = new pbc::RepeatedField<string>();
  }

  /// <summary>
  /// Unpaged list of receipts. Items is never null, so an empty result is an empty list.
  /// </summary>
  public sealed class ShipmentStoreReceiptsListRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentStoreReceiptsListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsRes>();
  }

  /// <summary>
  /// Receipt as returned. It follows the same null rules as the create request, adds Id, and reuses
  /// the request detail type for Details.
  /// </summary>
  public sealed class ShipmentStoreReceiptsRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentStoreReceiptsRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AgentId { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public bool IsConfirmed { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq> Details { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq>();
  }

  /// <summary>
  /// Envelope for one receipt. Data starts as null, so readers must check it before use.
  /// </summary>
  public sealed class ShipmentStoreReceiptsResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentStoreReceiptsResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsRes Data { get; set; }
  }

  public sealed class ShipmentStoreReceiptsListResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentStoreReceiptsListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsListRes Data { get; set; }
  }

  /// <summary>
  /// One page of receipts. Items is never null, while PageInfo starts as null until set.
  /// </summary>
  public sealed class ShipmentStoreReceiptsPageRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentStoreReceiptsPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsRes>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Envelope around ShipmentStoreReceiptsPageRes. Index 8 is the last descriptor index used in
  /// this file.
  /// </summary>
  public sealed class ShipmentStoreReceiptsPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentStoreReceiptsPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
