/*
 * Builds the protobuf file descriptor for a gRPC service schema and exposes it through a static
 * property. The static constructor decodes an embedded Base64 string into the serialized
 * descriptor bytes. It then links them with two dependency descriptors, whose own static
 * initialisation runs when their Descriptor properties are read during the call. The runtime runs
 * that constructor once, before the first access to the class, so readers need no locking.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#endregion

#region Static class to hold service descriptors
namespace App.Grpc.Protobuf.SuppliersCustomersPortal.v0102
{
  /// <summary>
  ///
  /// Баталгаажсан ХГҮИ-ийн илгээсэн албан ёсны ирэхээр бэлтгэгдсэн бүтээгдэхүүний жагсаалт.
  ///
  /// </summary>
  public static class ViewasnV0102Reflection
  {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards. Callers that reach it
    /// through Descriptor always see the finished descriptor.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property triggers the static constructor, so the descriptor is built
    /// on demand rather than at program start.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// If decoding or parsing throws here, the runtime wraps the error in a
    /// TypeInitializationException. Every later use of this class in the same process then fails as
    /// well.
    /// </summary>
    static ViewasnV0102Reflection()
    {
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array. The GeneratedClrTypeInfo with three nulls maps no CLR types to this file, so it
      // contributes descriptors only, matching the empty Messages region.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            "CjZhcGkvc3VwcGxpZXJzY3VzdG9tZXJzcG9ydGFsL3YwMTAyL3ZpZXdhc24t" +
            "djAxMDIucHJvdG8SImFwaS5zdXBwbGllcnNjdXN0b21lcnNwb3J0YWwudjAx" +
            "MDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aOmFwaS9zdXBw" +
            "bGllcnNjdXN0b21lcnNwb3J0YWwvdjAxMDIvdmlld2Fzbi12MDEwMi1kdG8u" +
            "cHJvdG8yrwoKDFZpZXdBU05WMDEwMhJ3CgdHZXRCeUlkEikuYXBpLmNvbW1v" +
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFwaS5zdXBwbGll" +
            "cnNjdXN0b21lcnNwb3J0YWwudjAxMDIuZHRvLlZpZXdBU05SZXNEdG9NZXNz" +
            "YWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv" +
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D" +
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoABCgtHZXRBbGxCeUlkcxIqLmFw" +
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkUuYXBp" +
            "LnN1cHBsaWVyc2N1c3RvbWVyc3BvcnRhbC52MDEwMi5kdG8uVmlld0FTTkxp" +
            "c3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h" +
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw" +
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl" +
            "EnYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl" +
            "cUR0bxpFLmFwaS5zdXBwbGllcnNjdXN0b21lcnNwb3J0YWwudjAxMDIuZHRv" +
            "LlZpZXdBU05MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFs" +
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw" +
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl" +
            "EngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl" +
            "UmVxRHRvGkUuYXBpLnN1cHBsaWVyc2N1c3RvbWVyc3BvcnRhbC52MDEwMi5k" +
            "dG8uVmlld0FTTlBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0" +
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a" +
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz" +
            "c2FnZRKLAQoDQWRkEkEuYXBpLnN1cHBsaWVyc2N1c3RvbWVyc3BvcnRhbC52" +
            "MDEwMi5kdG8uQ3JlYXRlVmlld0FTTlJlcXVlc3RWMDEwMhpBLmFwaS5zdXBw" +
            "bGllcnNjdXN0b21lcnNwb3J0YWwudjAxMDIuZHRvLlZpZXdBU05SZXNEdG9N" +
            "ZXNzYWdlVjAxMDISjgEKBlVwZGF0ZRJBLmFwaS5zdXBwbGllcnNjdXN0b21l" +
            "cnNwb3J0YWwudjAxMDIuZHRvLlVwZGF0ZVZpZXdBU05SZXF1ZXN0VjAxMDIa" +
            "QS5hcGkuc3VwcGxpZXJzY3VzdG9tZXJzcG9ydGFsLnYwMTAyLmR0by5WaWV3" +
            "QVNOUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u" +
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx" +
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQjOqAjBBcHAuR3JwYy5Q" +
            "cm90b2J1Zi5TdXBwbGllcnNDdXN0b21lcnNQb3J0YWwudjAxMDJiBnByb3Rv" +
            "Mw=="), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SuppliersCustomersPortal.v0102.DTO.ViewasnV0102DtoReflection.Descriptor },
        new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
#endregion Designer generated code
