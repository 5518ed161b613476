/*
 * Describes single items for create, update and read. AddItemReqDto and UpdateItemReqDto go in,
 * ItemRes comes back, and list, page and envelope types wrap ItemRes with Status, Title, Errors
 * and Data. The add request and ItemRes guard TheCode and ItemName with CheckNotNull. The update
 * request guards only Id and leaves the other fields nullable. Each Descriptor picks its message
 * from ItemV1DtosReflection by position 0 to 7.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// TheCode and ItemName throw ArgumentNullException on null and start as "". Barcode,
  /// WarehouseItemId and UnitId are unguarded and stay null when unset.
  /// </summary>
  public sealed class AddItemReqDto : global::App.Grpc.Protobuf.DtoMessage<AddItemReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Barcode { get; set; }
    public string WarehouseItemId { get; set; }
    public string UnitId { get; set; }
    /// <summary>
    /// Price and Weight are double?, so null is kept apart from 0.0.
    /// </summary>
    public double? Price { get; set; }
    public double? Weight { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Has the same fields as the add request plus a guarded Id. TheCode and ItemName lose their null
  /// check here, so they can be left null.
  /// </summary>
  public sealed class UpdateItemReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateItemReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[1]; }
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
  }

  public sealed class ItemListRes : global::App.Grpc.Protobuf.DtoMessage<ItemListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemRes>();
  }

  /// <summary>
  /// Holds the same values as UpdateItemReqDto, except that TheCode and ItemName are guarded as in
  /// the add request.
  /// </summary>
  public sealed class ItemRes : global::App.Grpc.Protobuf.DtoMessage<ItemRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[3]; }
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
  }

  public sealed class ItemResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemRes Data { get; set; }
  }

  public sealed class ItemListResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemListRes Data { get; set; }
  }

  public sealed class ItemPageRes : global::App.Grpc.Protobuf.DtoMessage<ItemPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemRes>();
    /// <summary>
    /// The paging info property is named Page in this type. The page results in the neighbouring
    /// files of this namespace call it PageInfo.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto Page { get; set; }
  }

  public sealed class ItemPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null until set, while Errors always exists and starts empty.
    /// </summary>
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
