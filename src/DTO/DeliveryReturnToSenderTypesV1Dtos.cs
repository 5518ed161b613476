/*
 * Declares the return-to-sender type DTOs: a record, a list wrapper, a page wrapper, and one
 * envelope each for record, list and page. Each class reads its schema from
 * DeliveryReturnToSenderTypesV1DtosReflection.Descriptor at an index that follows declaration
 * order, 0 to 5, with the list wrapper first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  public sealed class DeliveryReturnToSenderTypesListRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryReturnToSenderTypesListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// Declared before the record it holds, so schema index 0 belongs to this list, not to the
    /// record.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesRes>();
  }

  /// <summary>
  /// Id is an int here, while the other records use string ids, so it reads 0 until set. TheCode
  /// and TheName are guarded and start empty.
  /// </summary>
  public sealed class DeliveryReturnToSenderTypesRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryReturnToSenderTypesRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public int Id { get; set; }
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    /// <summary>
    /// Plain bool, unlike the nullable IsEnabled on branches and customers, so an unset value reads
    /// false.
    /// </summary>
    public bool IsEnabled { get; set; }
  }

  /// <summary>
  /// Status reads 0 until set, and Title may be null. Errors starts empty, and Data stays null
  /// until a record is assigned.
  /// </summary>
  public sealed class DeliveryReturnToSenderTypesResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryReturnToSenderTypesResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesRes Data { get; set; }
  }

  /// <summary>
  /// Same envelope with the list wrapper as Data.
  /// </summary>
  public sealed class DeliveryReturnToSenderTypesListResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryReturnToSenderTypesListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesListRes Data { get; set; }
  }

  public sealed class DeliveryReturnToSenderTypesPageRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryReturnToSenderTypesPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesRes>();
    /// <summary>
    /// Null until assigned, even when Items holds entries.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// The last message, at index 5. Same envelope with a page as Data, so Data and Data.PageInfo can
  /// both be null.
  /// </summary>
  public sealed class DeliveryReturnToSenderTypesPageResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryReturnToSenderTypesPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
