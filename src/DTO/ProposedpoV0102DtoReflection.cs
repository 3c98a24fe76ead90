#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO {

  /// <summary>
  /// Static holder only: no instances exist, and its single public member is the descriptor.
  /// </summary>
  public static class ProposedpoV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/supplierscustomersportal/v0102/proposedpo-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. Because the static constructor assigns it before any static
      // member is touched, this never returns null after a successful initialization. If
      // initialization throws, every later access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this body runs at most once and blocks concurrent first accessors
    /// until it finishes. The work here therefore needs no locking of its own.
    /// </summary>
    static ProposedpoV0102DtoReflection() {
      // The chunks are joined first and then decoded as one base64 string, so the split points
      // have no meaning. Any change to a chunk either makes the decode throw FormatException or
      // produces bytes the descriptor parser rejects, which fails the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc3VwcGxpZXJzY3VzdG9tZXJzcG9ydGFsL3YwMTAyL3Byb3Bvc2Vk",
            "cG8tdjAxMDItZHRvLnByb3RvEiZhcGkuc3VwcGxpZXJzY3VzdG9tZXJzcG9y",
            "dGFsLnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIs0CChxDcmVhdGVQ",
            "cm9wb3NlZFBPUmVxdWVzdFYwMTAyEhQKDHByb3Bvc2VkQ29kZRgBIAEoCRIM",
            "CgRpdGVtGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEhAKCHF1YW50aXR5",
            "GAQgASgJEhIKCm1lYXN1cm1lbnQYBSABKAkSLAoGc2hpcGVkGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUJhY2tPcmRlchgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgp1bml0ZVByaWNl",
            "GAggASgJEhUKDWV4dGVuZGVkUHJpY2UYCSABKAkSEgoKb3JpZ2luRGF0ZRgK",
            "IAEoCRIwCgpzdXBwbGllcklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlItkCChxVcGRhdGVQcm9wb3NlZFBPUmVxdWVzdFYwMTAyEgoK",
            "AmlkGAEgASgJEhQKDHByb3Bvc2VkQ29kZRgCIAEoCRIMCgRpdGVtGAMgASgJ",
            "EhMKC2Rlc2NyaXB0aW9uGAQgASgJEhAKCHF1YW50aXR5GAUgASgJEhIKCm1l",
            "YXN1cm1lbnQYBiABKAkSLAoGc2hpcGVkGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCUJhY2tPcmRlchgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRISCgp1bml0ZVByaWNlGAkgASgJEhUKDWV4",
            "dGVuZGVkUHJpY2UYCiABKAkSEgoKb3JpZ2luRGF0ZRgLIAEoCRIwCgpzdXBw",
            "bGllcklkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIp4B",
            "ChZQcm9wb3NlZFBPUGFnZVJlc1YwMTAyEkkKBWl0ZW1zGAEgAygLMjouYXBp",
            "LnN1cHBsaWVyc2N1c3RvbWVyc3BvcnRhbC52MDEwMi5kdG8uUHJvcG9zZWRQ",
            "T1Jlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iYwoWUHJvcG9zZWRQT0xpc3RSZXNW",
            "MDEwMhJJCgVpdGVtcxgBIAMoCzI6LmFwaS5zdXBwbGllcnNjdXN0b21lcnNw",
            "b3J0YWwudjAxMDIuZHRvLlByb3Bvc2VkUE9SZXNWMDEwMiLPAgoSUHJvcG9z",
            "ZWRQT1Jlc1YwMTAyEgoKAmlkGAEgASgJEhQKDHByb3Bvc2VkQ29kZRgCIAEo",
            "CRIMCgRpdGVtGAMgASgJEhMKC2Rlc2NyaXB0aW9uGAQgASgJEhAKCHF1YW50",
            "aXR5GAUgASgJEhIKCm1lYXN1cm1lbnQYBiABKAkSLAoGc2hpcGVkGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUJhY2tPcmRlchgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgp1bml0ZVBy",
            "aWNlGAkgASgJEhUKDWV4dGVuZGVkUHJpY2UYCiABKAkSEgoKb3JpZ2luRGF0",
            "ZRgLIAEoCRIwCgpzdXBwbGllcklkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIsICCiBQcm9wb3NlZFBPTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhIOCgZzdGF0dXMYASABKAUSTAoEZGF0YRgCIAEoCzI+LmFwaS5zdXBw",
            "bGllcnNjdXN0b21lcnNwb3J0YWwudjAxMDIuZHRvLlByb3Bvc2VkUE9MaXN0",
            "UmVzVjAxMDISZAoGZXJyb3JzGAMgAygLMlQuYXBpLnN1cHBsaWVyc2N1c3Rv",
            "bWVyc3BvcnRhbC52MDEwMi5kdG8uUHJvcG9zZWRQT0xpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASK2AgocUHJvcG9zZWRQT1Jlc0R0b01l",
            "c3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSSAoEZGF0YRgCIAEoCzI6LmFw",
            "aS5zdXBwbGllcnNjdXN0b21lcnNwb3J0YWwudjAxMDIuZHRvLlByb3Bvc2Vk",
            "UE9SZXNWMDEwMhJgCgZlcnJvcnMYAyADKAsyUC5hcGkuc3VwcGxpZXJzY3Vz",
            "dG9tZXJzcG9ydGFsLnYwMTAyLmR0by5Qcm9wb3NlZFBPUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiwgIKIFByb3Bvc2VkUE9QYWdlUmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJkCgZlcnJvcnMYAyADKAsy",
            "VC5hcGkuc3VwcGxpZXJzY3VzdG9tZXJzcG9ydGFsLnYwMTAyLmR0by5Qcm9w",
            "b3NlZFBPUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJMCgRk",
            "YXRhGAQgASgLMj4uYXBpLnN1cHBsaWVyc2N1c3RvbWVyc3BvcnRhbC52MDEw",
            "Mi5kdG8uUHJvcG9zZWRQT1BhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQjeqAjRBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TdXBwbGllcnNDdXN0b21lcnNQb3J0YWwudjAxMDIuRFRPYgZw",
            "cm90bzM="));
      // The second argument supplies the descriptors of the imported files, and reading their
      // Descriptor properties runs those classes' own initializers first. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions. Its nested entries
      // are matched to the messages in the serialized data by position, so reordering them would
      // attach parsers to the wrong messages. Inside each entry, the property-name array pairs
      // with the message's fields in order. For example, UpdateProposedPORequestV0102 and
      // ProposedPOResV0102 list Id and then the same eleven names as the create request, giving 12
      // entries. The last three entries each carry a one-element nested array holding null,
      // meaning one nested message type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.CreateProposedPORequestV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.CreateProposedPORequestV0102.Parser, new[]{ "ProposedCode", "Item", "Description", "Quantity", "Measurment", "Shiped", "BackOrder", "UnitePrice", "ExtendedPrice", "OriginDate", "SupplierId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.UpdateProposedPORequestV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.UpdateProposedPORequestV0102.Parser, new[]{ "Id", "ProposedCode", "Item", "Description", "Quantity", "Measurment", "Shiped", "BackOrder", "UnitePrice", "ExtendedPrice", "OriginDate", "SupplierId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOPageResV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOListResV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOResV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOResV0102.Parser, new[]{ "Id", "ProposedCode", "Item", "Description", "Quantity", "Measurment", "Shiped", "BackOrder", "UnitePrice", "ExtendedPrice", "OriginDate", "SupplierId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOListResDtoMessageV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOResDtoMessageV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOPageResDtoMessageV0102), global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ProposedPOPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
