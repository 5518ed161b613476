/*
 * Describes items together with their customer-specific rows. AddItemsReqDto and UpdateItemsReqDto
 * carry an item plus a CustomerItems list, and ItemsRes returns the same shape with an Id. List,
 * page and envelope types wrap ItemsRes. CustomerItemsReq is the one nested row type, used both in
 * requests and in ItemsRes. These class names differ from the single-item DTOs in the same
 * namespace only by the plural, so both sets coexist and a caller picks one by name. Descriptor
 * reads ItemsV1DtosReflection by position 0 to 8.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Has the same scalar fields and guards as the single-item add request, plus the CustomerItems
  /// collection.
  /// </summary>
  public sealed class AddItemsReqDto : global::App.Grpc.Protobuf.DtoMessage<AddItemsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Barcode { get; set; }
    public string WarehouseItemId { get; set; }
    public string UnitId { get; set; }
    public double? Price { get; set; }
    public double? Weight { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// CustomerItems is get-only and created empty, so rows are appended to it rather than
    /// assigned.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq> CustomerItems { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq>();
  }

  /// <summary>
  /// Every field here is nullable or unguarded. Id, ItemId and CustomerId may all be null, and
  /// Price, Qty and Weight are double?, so 0 is distinct from not set.
  /// </summary>
  public sealed class CustomerItemsReq : global::App.Grpc.Protobuf.DtoMessage<CustomerItemsReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set; }
    public string ItemId { get; set; }
    public string CustomerId { get; set; }
    public string UnitId { get; set; }
    public double? Price { get; set; }
    public double? Qty { get; set; }
    public double? Weight { get; set; }
    /// <summary>
    /// WarehouseStoreId is a plain string with no default.
    /// </summary>
    public string WarehouseStoreId { get; set; }
  }

  /// <summary>
  /// Only Id is guarded; the remaining scalars may be null.
  /// </summary>
  public sealed class UpdateItemsReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateItemsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set; }
    public string ItemName { get; set; }
    public string Barcode { get; set; }
    public string WarehouseItemId { get; set; }
    public string UnitId { get; set; }
    public double? Price { get; set; }
    public double? Weight { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq> CustomerItems { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq>();
    /// <summary>
    /// DeletedIds is a get-only list of string ids separate from CustomerItems, and it starts
    /// empty.
    /// </summary>
    public pbc::RepeatedField<string> DeletedIds { get; } = new pbc::RepeatedField<string>();
  }

  public sealed class ItemsListRes : global::App.Grpc.Protobuf.DtoMessage<ItemsListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsRes>();
  }

  public sealed class ItemsRes : global::App.Grpc.Protobuf.DtoMessage<ItemsRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Barcode { get; set; }
    public string WarehouseItemId { get; set; }
    public string UnitId { get; set; }
    public double? Price { get; set; }
    public double? Weight { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The response reuses CustomerItemsReq as its row type, so rows read here have the same shape
    /// as those sent in requests.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq> CustomerItems { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq>();
  }

  public sealed class ItemsResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemsResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsRes Data { get; set; }
  }

  public sealed class ItemsListResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemsListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsListRes Data { get; set; }
  }

  public sealed class ItemsPageRes : global::App.Grpc.Protobuf.DtoMessage<ItemsPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsRes>();
    /// <summary>
    /// PageInfo is null until set, while Items is always present and may be empty.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  public sealed class ItemsPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemsPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsV1DtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds ItemsPageRes and is null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
