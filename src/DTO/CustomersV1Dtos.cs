/*
 * Declares the customer DTOs: an add request with its portal user entries, an update request, a
 * customer record, list and page wrappers, three envelopes, and a request keyed by user id. Each
 * class reads its schema from CustomersV1DtosReflection.Descriptor at an index that follows
 * declaration order, 0 to 9. The add request and the record guard the same identifying strings
 * with CheckNotNull. The update request guards only Id and turns every plain bool and int into a
 * nullable one, so any field but Id can stay unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Nine strings are guarded and start empty: code, name, account, zone, sub-zone, category,
  /// shipment type, payment method and price list. BranchId is not among them and may stay null.
  /// </summary>
  public sealed class AddCustomersReqDto : global::App.Grpc.Protobuf.DtoMessage<AddCustomersReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      // The index must equal the message's position in the schema. Here schema order and class
      // order both run 0 to 9 together.
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// CheckNotNull throws ArgumentNullException on null, so to clear this code a caller assigns an
    /// empty string.
    /// </summary>
    public string CustomerCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerAccountId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set; }
    public string ZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SubZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Phone1 { get; set; }
    public string Phone2 { get; set; }
    public string Email { get; set; }
    public string Address { get; set; }
    public string CustomerCategoryId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerActivity { get; set; }
    public string CompanyRepresentative { get; set; }
    public string ShipmentTypeId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// This flag and four later ones (OpenPackage, Taxable, HideSenderPhone,
    /// PayForUncollectedShipments) are plain bools. An unset flag reads false and cannot be told
    /// apart from an explicit false. Only IsEnabled is nullable.
    /// </summary>
    public bool PriceIncludeDeliveryCommission { get; set; }
    public bool OpenPackage { get; set; }
    public bool Taxable { get; set; }
    public string PaymentMethodId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BankId { get; set; }
    public string EWalletId { get; set; }
    public string AccountNo { get; set; }
    public bool HideSenderPhone { get; set; }
    public bool PayForUncollectedShipments { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Plain int, so an unset value reads 0.
    /// </summary>
    public int PaymentMechanismId { get; set; }
    /// <summary>
    /// Get-only map filled in place. Add throws on a repeated key, while the indexer replaces the
    /// value.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Portal users travel inside the customer as a list of full entries. The list is never null,
    /// and RepeatedField refuses null elements.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq> PortalUsers { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq>();
    public string PriceListId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// ImageUrl is unguarded in the add request, the update request and the record alike.
    /// </summary>
    public string ImageUrl { get; set; }
  }

  /// <summary>
  /// Every string here may be null, including Id and CustomerId. The same type also serves as the
  /// portal user entry in the record and in the update request.
  /// </summary>
  public sealed class CustomerPortalUsersReq : global::App.Grpc.Protobuf.DtoMessage<CustomerPortalUsersReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set; }
    public string CustomerId { get; set; }
    public string Username { get; set; }
    public string FullName { get; set; }
    public string RoleId { get; set; }
    public string UserId { get; set; }
  }

  /// <summary>
  /// Only Id is guarded. The five plain bools and PaymentMechanismId of the add request become
  /// nullable here, so null stays distinct from false or 0.
  /// </summary>
  public sealed class UpdateCustomersReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateCustomersReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// CustomerCode is guarded on the add request but may be null here.
    /// </summary>
    public string CustomerCode { get; set; }
    public string CustomerName { get; set; }
    public string CustomerAccountId { get; set; }
    public string BranchId { get; set; }
    public string ZoneId { get; set; }
    public string SubZoneId { get; set; }
    public string Phone1 { get; set; }
    public string Phone2 { get; set; }
    public string Email { get; set; }
    public string Address { get; set; }
    public string CustomerCategoryId { get; set; }
    public string CustomerActivity { get; set; }
    public string CompanyRepresentative { get; set; }
    public string ShipmentTypeId { get; set; }
    public bool? PriceIncludeDeliveryCommission { get; set; }
    public bool? OpenPackage { get; set; }
    public bool? Taxable { get; set; }
    public string PaymentMethodId { get; set; }
    public string BankId { get; set; }
    public string EWalletId { get; set; }
    public string AccountNo { get; set; }
    public bool? HideSenderPhone { get; set; }
    public bool? PayForUncollectedShipments { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Nullable int, unlike the plain int on the add request and the record, so an unset value
    /// reads null rather than 0.
    /// </summary>
    public int? PaymentMechanismId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq> PortalUsers { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq>();
    /// <summary>
    /// DeletedUsersIds exists only on the update request. Like every RepeatedField, it keeps
    /// duplicates and refuses null elements.
    /// </summary>
    public pbc::RepeatedField<string> DeletedUsersIds { get; } = new pbc::RepeatedField<string>();
    public string PriceListId { get; set; }
    public string ImageUrl { get; set; }
  }

  public sealed class CustomersListRes : global::App.Grpc.Protobuf.DtoMessage<CustomersListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersRes>();
  }

  /// <summary>
  /// Eleven guarded strings: the nine of the add request plus Id and BranchId, so a record never
  /// holds null in any of them.
  /// </summary>
  public sealed class CustomersRes : global::App.Grpc.Protobuf.DtoMessage<CustomersRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerAccountId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SubZoneId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Phone1 { get; set; }
    public string Phone2 { get; set; }
    public string Email { get; set; }
    public string Address { get; set; }
    public string CustomerCategoryId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerActivity { get; set; }
    public string CompanyRepresentative { get; set; }
    public string ShipmentTypeId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public bool PriceIncludeDeliveryCommission { get; set; }
    public bool OpenPackage { get; set; }
    public bool Taxable { get; set; }
    public string PaymentMethodId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BankId { get; set; }
    public string EWalletId { get; set; }
    public string AccountNo { get; set; }
    public bool HideSenderPhone { get; set; }
    public bool PayForUncollectedShipments { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    public int PaymentMechanismId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Reuses the request type for portal users, so each entry's strings may be null even inside a
    /// record.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq> PortalUsers { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq>();
    public string PriceListId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ImageUrl { get; set; }
  }

  /// <summary>
  /// Status reads 0 until set, and Title may be null. Errors starts empty, and Data stays null
  /// until a record is assigned.
  /// </summary>
  public sealed class CustomersResMessage : global::App.Grpc.Protobuf.DtoMessage<CustomersResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersRes Data { get; set; }
  }

  /// <summary>
  /// Same envelope with a list wrapper as Data.
  /// </summary>
  public sealed class CustomersListResMessage : global::App.Grpc.Protobuf.DtoMessage<CustomersListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersListRes Data { get; set; }
  }

  public sealed class CustomersPageRes : global::App.Grpc.Protobuf.DtoMessage<CustomersPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersRes>();
    /// <summary>
    /// Shares CommonPageInfoResDto with the other page types and is null until assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Same envelope with a page as Data, so a reader checks Data and then Data.PageInfo for null.
  /// </summary>
  public sealed class CustomersPageResMessage : global::App.Grpc.Protobuf.DtoMessage<CustomersPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersPageRes Data { get; set; }
  }

  /// <summary>
  /// UserId has no guard, so this request can be built with a null UserId. It is the last message,
  /// at index 9.
  /// </summary>
  public sealed class GetCustomerByUserIdReqDto : global::App.Grpc.Protobuf.DtoMessage<GetCustomerByUserIdReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor.MessageTypes[9]; }
    }
    public string UserId { get; set; }
  }
  #endregion

}

#endregion Designer generated code
