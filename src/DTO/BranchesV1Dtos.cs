/*
 * Declares the branch DTOs: an add request, an update request, a branch record, list and page
 * wrappers around that record, and three envelopes that pair a Status, a Title and an Errors map
 * with one of those as Data. Each class finds its schema through
 * BranchesV1DtosReflection.Descriptor by a fixed index, 0 to 7 in declaration order, so the
 * classes and the schema's messages must stay aligned. Strings guarded by CheckNotNull start as an
 * empty string and never hold null. The other strings and the nullable bools and doubles may stay
 * null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Only BranchCode and BranchName are guarded here. Every other scalar can be left null, and a
  /// nullable bool keeps unset apart from false.
  /// </summary>
  public sealed class AddBranchesReqDto : global::App.Grpc.Protobuf.DtoMessage<AddBranchesReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// CheckNotNull throws ArgumentNullException on null, so to clear this value a caller assigns
    /// an empty string.
    /// </summary>
    public string BranchCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchDescription { get; set; }
    public bool? IsTheMainCenter { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string RegionId { get; set; }
    public double? Longitude { get; set; }
    public double? Latitude { get; set; }
    public string Phone1 { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// The map is get-only, so callers fill it in place. MapField rejects a null key or value, Add
    /// throws on a key already present, and the indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Same shape as the add request, but only Id is guarded, so any other field may stay null,
  /// BranchCode and BranchName included.
  /// </summary>
  public sealed class UpdateBranchesReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateBranchesReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchCode { get; set; }
    public string BranchName { get; set; }
    public string BranchDescription { get; set; }
    public bool? IsTheMainCenter { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string RegionId { get; set; }
    public double? Longitude { get; set; }
    public double? Latitude { get; set; }
    public string Phone1 { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  public sealed class BranchesListRes : global::App.Grpc.Protobuf.DtoMessage<BranchesListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    /// <summary>
    /// Starts as an empty list and is never null. RepeatedField.Add throws on a null element.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesRes>();
  }

  public sealed class BranchesRes : global::App.Grpc.Protobuf.DtoMessage<BranchesRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    /// <summary>
    /// Unlike the add request, the record also carries an Id, and all three identifying strings are
    /// guarded.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchDescription { get; set; }
    public bool? IsTheMainCenter { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string RegionId { get; set; }
    public double? Longitude { get; set; }
    public double? Latitude { get; set; }
    public string Phone1 { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Status is a plain int that reads 0 until set. Title may be null, and Data stays null until a
  /// record is assigned.
  /// </summary>
  public sealed class BranchesResMessage : global::App.Grpc.Protobuf.DtoMessage<BranchesResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesRes Data { get; set; }
  }

  public sealed class BranchesListResMessage : global::App.Grpc.Protobuf.DtoMessage<BranchesListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesListRes Data { get; set; }
  }

  public sealed class BranchesPageRes : global::App.Grpc.Protobuf.DtoMessage<BranchesPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesRes>();
    /// <summary>
    /// Reuses the common page info type, so the page index, size and total count come from the
    /// common namespace rather than from this file.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Same envelope as the other two, with a page of records as Data.
  /// </summary>
  public sealed class BranchesPageResMessage : global::App.Grpc.Protobuf.DtoMessage<BranchesPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
