#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Create request. Each string with a CheckNotNull setter starts as "" and can never become null,
  /// so an unassigned one reads as empty. Strings with a plain setter start as null and accept
  /// null. The numeric and bool fields are non-nullable except PackageAmount, so an unset WeightKg
  /// reads as 0 and cannot be told apart from a real 0.
  /// </summary>
  public sealed class AddShipmentsReqDto : global::App.Grpc.Protobuf.DtoMessage<AddShipmentsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this type's entry in the MessageTypes list of the file descriptor. Each
      // class in this file uses its own index, running 0 through 10 in the order the classes
      // appear, and the lookup runs again on every get.
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// CheckNotNull throws ArgumentNullException when given null and otherwise stores the value.
    /// Together with the "" initializer, this keeps SeriesId non-null from construction on, and the
    /// same holds for every string below that has this setter.
    /// </summary>
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentBarcode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// ShipmentDate is a free string here, and nothing in this class parses or checks its format.
    /// UpdateShipmentsReqDto and ShipmentsRes carry a Timestamp instead, so moving a date between
    /// these shapes needs an explicit conversion.
    /// </summary>
    public string ShipmentDate { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SourceBranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentTypeId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// The measurements are plain doubles with no range check, so negative or NaN values are kept
    /// as given, and an unset one reads as 0.
    /// </summary>
    public double WeightKg { get; set; }
    public double LengthCm { get; set; }
    public double WidthCm { get; set; }
    public double HeightCm { get; set; }
    /// <summary>
    /// PiecesCount is a double as well, so a fractional count such as 2.5 is stored unchanged.
    /// </summary>
    public double PiecesCount { get; set; }
    /// <summary>
    /// PackageAmount is the only nullable number in this request, so null (not supplied) stays
    /// distinct from 0.0.
    /// </summary>
    public double? PackageAmount { get; set; }
    public int PaymentTypeId { get; set; }
    /// <summary>
    /// ReferenceNo has a plain setter, as do ShipmentDescription, Notes, Phone1, Phone2, Address
    /// and ReceiverCustomerId, so it may hold null and readers must allow for that.
    /// </summary>
    public string ReferenceNo { get; set; }
    public bool AmountIncludeDeliveryCommission { get; set; }
    public bool OpenPackage { get; set; }
    public bool RequireReceiptInWarehouse { get; set; }
    public string ShipmentDescription { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SenderCustomerId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SenderName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShippingServiceId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SubZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Phone1 { get; set; }
    public string Phone2 { get; set; }
    public string Address { get; set; }
    public string ReceiverCustomerId { get; set; }
    /// <summary>
    /// The receiver's name, zones, first phone and address keep the null check, while
    /// ReceiverPhone2 above and below does not, so only ReceiverPhone2 can be null on the receiver
    /// side.
    /// </summary>
    public string ReceiverName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverSubZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverPhone1 { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverPhone2 { get; set; }
    public string ReceiverAddress { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// CustomFields, ShipmentAttachments and ShipmentItems are get-only and created with the
    /// object, so they are never null and are filled by adding entries rather than by assignment.
    /// MapField and RepeatedField reject null keys, values and elements.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq> ShipmentAttachments { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq> ShipmentItems { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq>();
    /// <summary>
    /// MapDetails and ReceiverMapDetails are plain references that start as null, so code reading
    /// Longitude or Latitude through them must check the parent first.
    /// </summary>
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails MapDetails { get; set; }
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails ReceiverMapDetails { get; set; }
  }

  /// <summary>
  /// Location data for a shipment. Longitude and Latitude are nullable independently, so one may be
  /// set without the other. No check keeps them within ±180 and ±90, and PlaceId and
  /// GooglePlaceName may each be null.
  /// </summary>
  public sealed class MapDetails : global::App.Grpc.Protobuf.DtoMessage<MapDetails> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public double? Longitude { get; set; }
    public double? Latitude { get; set; }
    public string PlaceId { get; set; }
    public string GooglePlaceName { get; set; }
  }

  /// <summary>
  /// Line item that both the requests and ShipmentsRes use. Every member is nullable and unchecked,
  /// so an empty instance is accepted. Amount is stored as given: nothing here derives it from Qty
  /// and Price, so Qty 2 with Price 5 leaves Amount at whatever was set.
  /// </summary>
  public sealed class ShipmentItemsReq : global::App.Grpc.Protobuf.DtoMessage<ShipmentItemsReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public string Id { get; set; }
    public string ShipmentId { get; set; }
    public string CustomerItemId { get; set; }
    public double? Qty { get; set; }
    public double? Price { get; set; }
    public double? Weight { get; set; }
    public double? Amount { get; set; }
  }

  /// <summary>
  /// Attachment entry that ShipmentsRes also reuses. Every member is a nullable string, and this
  /// class does not check the length or encoding of AttContents or the values of AttType.
  /// </summary>
  public sealed class ShipmentAttachmentsReq : global::App.Grpc.Protobuf.DtoMessage<ShipmentAttachmentsReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public string Id { get; set; }
    public string ShipmentId { get; set; }
    public string AttType { get; set; }
    public string AttDesc { get; set; }
    public string AttContents { get; set; }
  }

  /// <summary>
  /// Update request in which only Id keeps the null check. Every other scalar is either a plain
  /// string starting as null or a nullable value type, so null marks a field left unset, separate
  /// from a supplied 0, false or "". This differs from AddShipmentsReqDto, where most fields cannot
  /// express "unset".
  /// </summary>
  public sealed class UpdateShipmentsReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateShipmentsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    /// <summary>
    /// Id defaults to "" and rejects null, so a request that never assigns it carries an empty Id
    /// rather than null.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string ShipmentCode { get; set; }
    public string ShipmentBarcode { get; set; }
    /// <summary>
    /// ShipmentDate here is a protobuf Timestamp reference that starts as null, not the string form
    /// used by AddShipmentsReqDto.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ShipmentDate { get; set; }
    public string SourceBranchId { get; set; }
    public string ShipmentTypeId { get; set; }
    public double? WeightKg { get; set; }
    public double? LengthCm { get; set; }
    public double? WidthCm { get; set; }
    public double? HeightCm { get; set; }
    public double? PiecesCount { get; set; }
    public double? PackageAmount { get; set; }
    /// <summary>
    /// PaymentTypeId and the three bool flags below are nullable here, whereas they are plain
    /// values in the create request and in ShipmentsRes.
    /// </summary>
    public int? PaymentTypeId { get; set; }
    public string ReferenceNo { get; set; }
    public bool? AmountIncludeDeliveryCommission { get; set; }
    public bool? OpenPackage { get; set; }
    public bool? RequireReceiptInWarehouse { get; set; }
    public string ShipmentDescription { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set; }
    public string State { get; set; }
    public string SenderCustomerId { get; set; }
    public string SenderName { get; set; }
    public string ShippingServiceId { get; set; }
    public string ZoneId { get; set; }
    public string SubZoneId { get; set; }
    public string Phone1 { get; set; }
    public string Phone2 { get; set; }
    public string Address { get; set; }
    public string ReceiverCustomerId { get; set; }
    public string ReceiverName { get; set; }
    public string ReceiverZoneId { get; set; }
    public string ReceiverSubZoneId { get; set; }
    public string ReceiverPhone1 { get; set; }
    public string ReceiverPhone2 { get; set; }
    public string ReceiverAddress { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq> ShipmentAttachments { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq> ShipmentItems { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq>();
    /// <summary>
    /// DeletedAttachmentIds and DeletedItemsIds are plain id lists kept apart from
    /// ShipmentAttachments and ShipmentItems. Nothing in this class stops an id from appearing in a
    /// deleted list and also in an entry, or from appearing twice in one list.
    /// </summary>
    public pbc::RepeatedField<string> DeletedAttachmentIds { get; } = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> DeletedItemsIds { get; } = new pbc::RepeatedField<string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails MapDetails { get; set; }
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails ReceiverMapDetails { get; set; }
  }

  /// <summary>
  /// Unpaged list of shipments. Items is get-only and never null, so an empty result is an empty
  /// list.
  /// </summary>
  public sealed class ShipmentsListRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentsListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsRes>();
  }

  /// <summary>
  /// Shipment as returned. It holds the create fields plus Id, IsConfirmed, ShipmentPickupCreated,
  /// the commission and fee values and HasItems, with ShipmentDate as a Timestamp. Its items and
  /// attachments reuse the request types ShipmentItemsReq and ShipmentAttachmentsReq.
  /// </summary>
  public sealed class ShipmentsRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentsRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentBarcode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp ShipmentDate { get; set; }
    public string SourceBranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentTypeId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public double WeightKg { get; set; }
    public double LengthCm { get; set; }
    public double WidthCm { get; set; }
    public double HeightCm { get; set; }
    public double PiecesCount { get; set; }
    public double? PackageAmount { get; set; }
    public int PaymentTypeId { get; set; }
    public string ReferenceNo { get; set; }
    public bool AmountIncludeDeliveryCommission { get; set; }
    public bool OpenPackage { get; set; }
    public bool RequireReceiptInWarehouse { get; set; }
    public string ShipmentDescription { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public bool IsConfirmed { get; set; }
    public bool ShipmentPickupCreated { get; set; }
    public string SenderCustomerId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SenderName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShippingServiceId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SubZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Phone1 { get; set; }
    public string Phone2 { get; set; }
    public string Address { get; set; }
    public string ReceiverCustomerId { get; set; }
    public string ReceiverName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverSubZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverPhone1 { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverPhone2 { get; set; }
    public string ReceiverAddress { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// The commission and fee doubles are stored as given. Nothing here computes TotalCommission
    /// from the other four, so 10, 2, 1 and 0 need not add up to the TotalCommission value that is
    /// set.
    /// </summary>
    public double DeliveryCommission { get; set; }
    public double ExtraWeightCommission { get; set; }
    public double CollectionFee { get; set; }
    public double ReturnFee { get; set; }
    public double TotalCommission { get; set; }
    /// <summary>
    /// HasItems is nullable, so null is a third state beside true and false. It is not tied to
    /// whether ShipmentItems is empty.
    /// </summary>
    public bool? HasItems { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq> ShipmentAttachments { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq> ShipmentItems { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails MapDetails { get; set; }
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails ReceiverMapDetails { get; set; }
  }

  /// <summary>
  /// Envelope for one shipment: Status, Title and the Errors map sit beside the payload. Data is a
  /// plain reference that starts as null, so readers must check it before use.
  /// </summary>
  public sealed class ShipmentsResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentsResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsRes Data { get; set; }
  }

  /// <summary>
  /// Same envelope layout, this time around an unpaged ShipmentsListRes.
  /// </summary>
  public sealed class ShipmentsListResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentsListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsListRes Data { get; set; }
  }

  /// <summary>
  /// One page of shipments. Items holds the page's entries and is never null, while PageInfo is a
  /// plain reference that starts as null.
  /// </summary>
  public sealed class ShipmentsPageRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentsPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[9]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsRes>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Envelope around ShipmentsPageRes, with the same Status, Title and Errors layout. Index 10 is
  /// the last descriptor index used in this file.
  /// </summary>
  public sealed class ShipmentsPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentsPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor.MessageTypes[10]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
