/*
 * Holds compile-time string constants that name a set of SharePoint lists, their fields and two
 * webs, grouped as nested structs so callers write paths such as
 * SPConstant.Lists.Kalender.Fields.EventDate.StaticName. Under Lists, each list struct pairs a
 * Danish Title and Description with a Fields struct, and each field struct pairs a StaticName,
 * spelled the same as the struct's own name, with a DescriptionText. Under Webs, each entry
 * carries a Name and a Description instead. Nothing here has methods or instance fields; each
 * value is a const, so the compiler copies it into every calling assembly, and an edit takes
 * effect there only after that assembly is rebuilt.
 */
namespace MELNEVIO.Sharepoint {
  /// <summary>
  /// SPConstant and its nested structs declare no instance fields, so an instance would carry no
  /// data. Values are read through the type path, as in SPConstant.Lists.Opgaver.Title.
  /// </summary>
  public struct SPConstant {
    /// <summary>
    /// Lists holds one struct per list, named after the list's Title with its spaces removed. For
    /// example, "Delte dokumenter" becomes Deltedokumenter and "Galleri med listeskabeloner"
    /// becomes Gallerimedlisteskabeloner. The list structs appear in alphabetical order by that
    /// name, so a new list slots in by name.
    /// </summary>
    public struct Lists {
      public struct Annonceringer {
        /// <summary>
        /// Title holds the list's display text exactly as given, including Danish letters; because
        /// it is a const, any change here reaches other assemblies only when they are recompiled.
        /// </summary>
        public const string Title = "Annonceringer";
        /// <summary>
        /// Description is the list's Danish description text, kept as one literal so it can be
        /// compared or written back verbatim.
        /// </summary>
        public const string Description = "Brug listen Annonceringer til at placere meddelelser på webstedets startside.";
        /// <summary>
        /// Fields groups one nested struct per field, listed in ordinal, case-sensitive order:
        /// uppercase names first, then names starting with an underscore, then lowercase names. For
        /// example, FSObjType precedes FileDirRef because 'S' (83) sorts before 'i' (105). Inside
        /// Fields, the nested struct Title hides the outer const Title, so code placed here would
        /// need Annonceringer.Title to reach the list's display text.
        /// </summary>
        public struct Fields {
          public struct Attachments {
            /// <summary>
            /// DescriptionText is empty here, as it is for most fields. Some fields, such as
            /// QuickAddGroups and the _dlc_Reporting_ group, carry text, so code that displays this
            /// value must handle an empty string.
            /// </summary>
            public const string DescriptionText = "";
            /// <summary>
            /// StaticName repeats the struct name character for character. C# string == is ordinal
            /// and case-sensitive, so any lookup keyed on this value must use this exact spelling.
            /// </summary>
            public const string StaticName = "Attachments";
          }
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct Body {
            public const string DescriptionText = "";
            public const string StaticName = "Body";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          /// <summary>
          /// Created_x0020_Date sits beside Created as a separate constant with a different string,
          /// so one cannot stand in for the other. The _x0020_ sequence must stay literally in the
          /// value for a match.
          /// </summary>
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct Expires {
            public const string DescriptionText = "";
            public const string StaticName = "Expires";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          /// <summary>
          /// Last_x0020_Modified sorts after Modified-free names starting with "Last" only by the
          /// underscore rule: '_' (95) follows every uppercase letter, so it would come after a
          /// name like "LastN" as well.
          /// </summary>
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitle";
          }
          public struct LinkTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitleNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          /// <summary>
          /// This field struct's StaticName is "Title", which is not the same as
          /// Annonceringer.Title, the list's display text "Annonceringer". Taking the wrong one of
          /// these two paths passes a list name where a field name is expected.
          /// </summary>
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          /// <summary>
          /// Field structs whose names begin with an underscore, from _CopySource to
          /// _UIVersionString, sit between the uppercase and lowercase groups, because '_' (95)
          /// lies between 'Z' (90) and 'a' (97).
          /// </summary>
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          /// <summary>
          /// owshiddenversion comes last because it starts with a lowercase letter, which sorts
          /// after both uppercase letters and the underscore.
          /// </summary>
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// The Title "Delte dokumenter" contains a space that the struct name drops. Rebuilding a
      /// title from the struct name would give "Deltedokumenter", which does not match, so read the
      /// Title constant instead.
      /// </summary>
      public struct Deltedokumenter {
        public const string Title = "Delte dokumenter";
        public const string Description = "Del et dokument med teamet ved at tilføje det i dette dokumentbibliotek.";
        /// <summary>
        /// Unlike Annonceringer's set, this Fields struct has checkout and file entries such as
        /// CheckedOutTitle, File_x0020_Size and VirusStatus, but no Attachments or LinkTitle
        /// entries. A field path that exists under one list may not exist under the other, and such
        /// a path fails to compile.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct Combine {
            public const string DescriptionText = "";
            public const string StaticName = "Combine";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          /// <summary>
          /// Created_x0020_By is a separate constant from Author, and Modified_x0020_By is separate
          /// from Editor. Each pair has different strings, so neither can replace the other in a
          /// lookup.
          /// </summary>
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          /// <summary>
          /// IsCheckedoutToLocal writes "out" in lowercase, while CheckedOutTitle and
          /// CheckedOutUserId use "Out" and CheckoutUser uses "out". A case-sensitive match needs
          /// each spelling exactly as given here.
          /// </summary>
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct RepairDocument {
            public const string DescriptionText = "";
            public const string StaticName = "RepairDocument";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct TemplateUrl {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateUrl";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
          /// <summary>
          /// xd_ProgID ends in uppercase "ID", whereas ProgId ends in "Id". These are distinct
          /// strings, and the lowercase "xd" start places this struct after owshiddenversion, since
          /// 'x' follows 'o'.
          /// </summary>
          public struct xd_ProgID {
            public const string DescriptionText = "";
            public const string StaticName = "xd_ProgID";
          }
          public struct xd_Signature {
            public const string DescriptionText = "";
            public const string StaticName = "xd_Signature";
          }
        }
      }
      /// <summary>
      /// This Title has no spaces, so the struct name and the Title string are the same sequence of
      /// characters.
      /// </summary>
      public struct Formularskabeloner {
        public const string Title = "Formularskabeloner";
        public const string Description = "Dette bibliotek indeholder administratorgodkendte formularskabeloner, der er aktiveret for denne gruppe af websteder.";
        /// <summary>
        /// This Fields struct has the checkout and file entries seen in Deltedokumenter. It adds
        /// the Form entries (FormCategory, FormDescription, FormId, FormLocale, FormName,
        /// FormVersion), plus CustomContentTypeId and ShowInCatalog.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct Combine {
            public const string DescriptionText = "";
            public const string StaticName = "Combine";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct CustomContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "CustomContentTypeId";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct FormCategory {
            public const string DescriptionText = "";
            public const string StaticName = "FormCategory";
          }
          public struct FormDescription {
            public const string DescriptionText = "";
            public const string StaticName = "FormDescription";
          }
          /// <summary>
          /// FormId ends in "Id", while ID and InstanceID in the same struct end in uppercase "ID".
          /// Copy the constant rather than retyping it, because a case difference makes the string
          /// a different key.
          /// </summary>
          public struct FormId {
            public const string DescriptionText = "";
            public const string StaticName = "FormId";
          }
          public struct FormLocale {
            public const string DescriptionText = "";
            public const string StaticName = "FormLocale";
          }
          public struct FormName {
            public const string DescriptionText = "";
            public const string StaticName = "FormName";
          }
          public struct FormVersion {
            public const string DescriptionText = "";
            public const string StaticName = "FormVersion";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct RepairDocument {
            public const string DescriptionText = "";
            public const string StaticName = "RepairDocument";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct ShowInCatalog {
            public const string DescriptionText = "";
            public const string StaticName = "ShowInCatalog";
          }
          public struct TemplateUrl {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateUrl";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
          public struct xd_ProgID {
            public const string DescriptionText = "";
            public const string StaticName = "xd_ProgID";
          }
          public struct xd_Signature {
            public const string DescriptionText = "";
            public const string StaticName = "xd_Signature";
          }
        }
      }
      /// <summary>
      /// Three spaces are dropped from "Galleri med listeskabeloner" to form the struct name
      /// Gallerimedlisteskabeloner.
      /// </summary>
      public struct Gallerimedlisteskabeloner {
        public const string Title = "Galleri med listeskabeloner";
        public const string Description = "Gør en skabelon tilgængelig til brug under oprettelse af lister ved at tilføje den i dette galleri. Skabelonerne i galleriet er tilgængelige på dette websted og alle dets underordnede websteder. Standardlisteskabeloner vises ikke.";
        /// <summary>
        /// This Fields struct carries template entries: BaseType, FeatureID, Hidden, Language,
        /// LanguageDisplay, MajorVersion, SubType, and TemplateDescription through TemplateType. It
        /// has no Title field struct, so Gallerimedlisteskabeloner.Fields.Title does not compile;
        /// only SelectTitle and the checkout titles exist.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct BaseType {
            public const string DescriptionText = "";
            public const string StaticName = "BaseType";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FeatureID {
            public const string DescriptionText = "";
            public const string StaticName = "FeatureID";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct Hidden {
            public const string DescriptionText = "";
            public const string StaticName = "Hidden";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Language {
            public const string DescriptionText = "";
            public const string StaticName = "Language";
          }
          public struct LanguageDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "LanguageDisplay";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct MajorVersion {
            public const string DescriptionText = "";
            public const string StaticName = "MajorVersion";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct SubType {
            public const string DescriptionText = "";
            public const string StaticName = "SubType";
          }
          public struct TemplateDescription {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateDescription";
          }
          /// <summary>
          /// TemplateID ends in uppercase "ID" here, while Gallerimedwebstedsskabeloner and
          /// Konverteredeformularer spell TemplateId. Under case-sensitive comparison these are
          /// different keys, so use the constant of the list at hand.
          /// </summary>
          public struct TemplateID {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateID";
          }
          public struct TemplateTitle {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateTitle";
          }
          public struct TemplateType {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateType";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// The struct name Gallerimedwebdele is "Galleri med webdele" with its two spaces removed.
      /// </summary>
      public struct Gallerimedwebdele {
        public const string Title = "Galleri med webdele";
        public const string Description = "Brug dette galleri over webdele til at gemme og hente webdele. Webdelene i dette galleri er tilgængelige på webstedet og alle dets underordnede websteder. Hvis du vil se en webdel, skal du klikke på dens titel.";
        /// <summary>
        /// This Fields struct adds web part entries (Group, LinkWebPart, QuickAddGroups and
        /// WebPartAssembly through WebPartTypeName) to the checkout and file entries. Unlike the
        /// two template galleries, it also keeps a Title field struct.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct Group {
            public const string DescriptionText = "";
            public const string StaticName = "Group";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkWebPart {
            public const string DescriptionText = "";
            public const string StaticName = "LinkWebPart";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct QuickAddGroups {
            /// <summary>
            /// This is one of the few DescriptionText values that is not empty. Its own Danish text
            /// says that several custom groups are separated with ";#", so code that splits or
            /// joins this field's value would use that two-character separator.
            /// </summary>
            public const string DescriptionText = "Hurtige tilføjelsesgrupper kontrollerer, hvilke forslag til webdele der vises, når du klikker på knappen 'Tilføj en webdel', når en webdelsside er i redigeringstilstand. Hvis du vil angive flere brugerdefinerede grupper, skal du adskille værdierne med ';#'.";
            public const string StaticName = "QuickAddGroups";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          /// <summary>
          /// The WebPart entries run Assembly, Description, Icon, PartImageLarge and TypeName. They
          /// sort by the letter after "WebPart", ordinally: A (65), D (68), I (73), P (80), T (84).
          /// </summary>
          public struct WebPartAssembly {
            public const string DescriptionText = "";
            public const string StaticName = "WebPartAssembly";
          }
          public struct WebPartDescription {
            public const string DescriptionText = "";
            public const string StaticName = "WebPartDescription";
          }
          public struct WebPartIcon {
            public const string DescriptionText = "";
            public const string StaticName = "WebPartIcon";
          }
          public struct WebPartPartImageLarge {
            public const string DescriptionText = "";
            public const string StaticName = "WebPartPartImageLarge";
          }
          public struct WebPartTypeName {
            public const string DescriptionText = "";
            public const string StaticName = "WebPartTypeName";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// "Galleri med webstedsskabeloner" loses its spaces to become the struct name
      /// Gallerimedwebstedsskabeloner.
      /// </summary>
      public struct Gallerimedwebstedsskabeloner {
        public const string Title = "Galleri med webstedsskabeloner";
        public const string Description = "Gør en skabelon tilgængelig til brug under oprettelse af websteder ved at tilføje den i dette galleri. Skabelonerne i galleriet er tilgængelige på dette websted og alle dets underordnede websteder. Standardwebstedsskabeloner vises ikke.";
        /// <summary>
        /// This Fields struct resembles Gallerimedlisteskabeloner's but has Configuration instead
        /// of BaseType, FeatureID and SubType. It spells TemplateId with a lowercase "d", and it
        /// has no Title field struct.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct Configuration {
            public const string DescriptionText = "";
            public const string StaticName = "Configuration";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct Hidden {
            public const string DescriptionText = "";
            public const string StaticName = "Hidden";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Language {
            public const string DescriptionText = "";
            public const string StaticName = "Language";
          }
          public struct LanguageDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "LanguageDisplay";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct MajorVersion {
            public const string DescriptionText = "";
            public const string StaticName = "MajorVersion";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct TemplateDescription {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateDescription";
          }
          /// <summary>
          /// TemplateId ends in lowercase "Id" here, unlike TemplateID in
          /// Gallerimedlisteskabeloner. Shared code must pick the constant for each list rather
          /// than one spelling for both.
          /// </summary>
          public struct TemplateId {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateId";
          }
          public struct TemplateTitle {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateTitle";
          }
          public struct TemplateType {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateType";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// Hyperlinks uses the same spelling for its struct name and its Title, because the Title has
      /// no spaces.
      /// </summary>
      public struct Hyperlinks {
        public const string Title = "Hyperlinks";
        public const string Description = "Brug listen Hyperlinks til adresser på websider, som dine teammedlemmer kunne finde interessante eller nyttige.";
        /// <summary>
        /// This Fields struct follows the item pattern of Annonceringer (Attachments, LinkTitle,
        /// LinkTitleNoMenu) and adds Comments, URL, URLNoMenu and URLwMenu.
        /// </summary>
        public struct Fields {
          public struct Attachments {
            public const string DescriptionText = "";
            public const string StaticName = "Attachments";
          }
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct Comments {
            public const string DescriptionText = "";
            public const string StaticName = "Comments";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitle";
          }
          public struct LinkTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitleNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct URL {
            public const string DescriptionText = "";
            public const string StaticName = "URL";
          }
          public struct URLNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "URLNoMenu";
          }
          /// <summary>
          /// URLwMenu has a lowercase "w" between "URL" and "Menu". It sorts after URLNoMenu
          /// because 'N' (78) precedes 'w' (119), and a case-sensitive lookup needs this exact
          /// form.
          /// </summary>
          public struct URLwMenu {
            public const string DescriptionText = "";
            public const string StaticName = "URLwMenu";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// Kalender has no spaces in its Title, so the struct name and Title match.
      /// </summary>
      public struct Kalender {
        public const string Title = "Kalender";
        public const string Description = "Brug listen Kalender til at holde dig orienteret om kommende møder, tidsfrister og andre vigtige begivenheder.";
        /// <summary>
        /// This Fields struct adds calendar entries to the item pattern: EventDate, EndDate,
        /// Duration, EventCanceled, EventType, Location, MasterSeriesItemID, RecurrenceData,
        /// RecurrenceID, TimeZone, UID, Workspace, WorkspaceLink, XMLTZone, fAllDayEvent and
        /// fRecurrence.
        /// </summary>
        public struct Fields {
          public struct Attachments {
            public const string DescriptionText = "";
            public const string StaticName = "Attachments";
          }
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          /// <summary>
          /// This nested struct is named Description, like the list-level const
          /// Kalender.Description, but the two differ. Kalender.Description is the Danish list
          /// text, while Kalender.Fields.Description.StaticName is the field name "Description".
          /// </summary>
          public struct Description {
            public const string DescriptionText = "";
            public const string StaticName = "Description";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Duration {
            public const string DescriptionText = "";
            public const string StaticName = "Duration";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct EndDate {
            public const string DescriptionText = "";
            public const string StaticName = "EndDate";
          }
          /// <summary>
          /// EndDate sorts before the Event entries because 'n' (110) precedes 'v' (118). Among the
          /// Event entries, Canceled, Date and Type follow C, D, T.
          /// </summary>
          public struct EventCanceled {
            public const string DescriptionText = "";
            public const string StaticName = "EventCanceled";
          }
          public struct EventDate {
            public const string DescriptionText = "";
            public const string StaticName = "EventDate";
          }
          public struct EventType {
            public const string DescriptionText = "";
            public const string StaticName = "EventType";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitle";
          }
          public struct LinkTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitleNoMenu";
          }
          public struct Location {
            public const string DescriptionText = "";
            public const string StaticName = "Location";
          }
          public struct MasterSeriesItemID {
            public const string DescriptionText = "";
            public const string StaticName = "MasterSeriesItemID";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct RecurrenceData {
            public const string DescriptionText = "";
            public const string StaticName = "RecurrenceData";
          }
          /// <summary>
          /// RecurrenceID ends in uppercase "ID" and follows RecurrenceData, because 'D' (68)
          /// precedes 'I' (73).
          /// </summary>
          public struct RecurrenceID {
            public const string DescriptionText = "";
            public const string StaticName = "RecurrenceID";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct TimeZone {
            public const string DescriptionText = "";
            public const string StaticName = "TimeZone";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          /// <summary>
          /// UID sorts before UniqueId because 'I' (73) precedes 'n' (110); the two are separate
          /// strings.
          /// </summary>
          public struct UID {
            public const string DescriptionText = "";
            public const string StaticName = "UID";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct Workspace {
            public const string DescriptionText = "";
            public const string StaticName = "Workspace";
          }
          public struct WorkspaceLink {
            public const string DescriptionText = "";
            public const string StaticName = "WorkspaceLink";
          }
          public struct XMLTZone {
            public const string DescriptionText = "";
            public const string StaticName = "XMLTZone";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          /// <summary>
          /// fAllDayEvent and fRecurrence start with a lowercase "f". This places them after the
          /// underscore group and before owshiddenversion, since 'f' (102) precedes 'o' (111).
          /// </summary>
          public struct fAllDayEvent {
            public const string DescriptionText = "";
            public const string StaticName = "fAllDayEvent";
          }
          public struct fRecurrence {
            public const string DescriptionText = "";
            public const string StaticName = "fRecurrence";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// "Konverterede formularer" drops its space to form the struct name Konverteredeformularer.
      /// </summary>
      public struct Konverteredeformularer {
        public const string Title = "Konverterede formularer";
        public const string Description = "Liste over formularskabeloner, der er webbrowseraktiveret af brugeren i denne gruppe af websteder.";
        /// <summary>
        /// This Fields struct has the checkout and file entries plus FormRelativeUrl, FormVersion
        /// and TemplateId. Like the template galleries, it has no Title field struct.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct FormRelativeUrl {
            public const string DescriptionText = "";
            public const string StaticName = "FormRelativeUrl";
          }
          public struct FormVersion {
            public const string DescriptionText = "";
            public const string StaticName = "FormVersion";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          /// <summary>
          /// TemplateId here matches the lowercase-"d" spelling used in
          /// Gallerimedwebstedsskabeloner, not the TemplateID spelling of
          /// Gallerimedlisteskabeloner.
          /// </summary>
          public struct TemplateId {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateId";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// "Liste med brugeroplysninger" has its three spaces removed to give
      /// Listemedbrugeroplysninger.
      /// </summary>
      public struct Listemedbrugeroplysninger {
        public const string Title = "Liste med brugeroplysninger";
        public const string Description = "Alle personer.";
        /// <summary>
        /// This Fields struct adds person entries such as Name, FirstName, LastName, EMail,
        /// SipAddress, Department, JobTitle, Office, Picture and WorkPhone. It also adds regional
        /// entries such as AdjustHijriDays, AltCalendarType, CalendarType, Locale, Time24,
        /// TimeZone, WorkDays, WorkDayStartHour and WorkDayEndHour.
        /// </summary>
        public struct Fields {
          public struct AdjustHijriDays {
            public const string DescriptionText = "";
            public const string StaticName = "AdjustHijriDays";
          }
          public struct AltCalendarType {
            public const string DescriptionText = "";
            public const string StaticName = "AltCalendarType";
          }
          public struct Attachments {
            public const string DescriptionText = "";
            public const string StaticName = "Attachments";
          }
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CalendarType {
            public const string DescriptionText = "";
            public const string StaticName = "CalendarType";
          }
          public struct CalendarViewOptions {
            public const string DescriptionText = "";
            public const string StaticName = "CalendarViewOptions";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeDisp {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeDisp";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct Deleted {
            public const string DescriptionText = "";
            public const string StaticName = "Deleted";
          }
          public struct Department {
            public const string DescriptionText = "";
            public const string StaticName = "Department";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          /// <summary>
          /// EMail keeps an uppercase "M", so "Email" or "EMAIL" would not match under
          /// case-sensitive comparison. It sorts before Edit because 'M' (77) precedes 'd' (100).
          /// </summary>
          public struct EMail {
            public const string DescriptionText = "";
            public const string StaticName = "EMail";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          /// <summary>
          /// EditUser precedes Editor because 'U' (85) precedes 'o' (111). Editor appears here as
          /// well, so the two are distinct entries.
          /// </summary>
          public struct EditUser {
            public const string DescriptionText = "";
            public const string StaticName = "EditUser";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct FirstName {
            public const string DescriptionText = "";
            public const string StaticName = "FirstName";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          /// <summary>
          /// GroupEdit follows GUID because 'U' (85) precedes 'r' (114), even though "Group" reads
          /// earlier alphabetically when case is ignored.
          /// </summary>
          public struct GroupEdit {
            public const string DescriptionText = "";
            public const string StaticName = "GroupEdit";
          }
          public struct GroupLink {
            public const string DescriptionText = "";
            public const string StaticName = "GroupLink";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct ImnName {
            public const string DescriptionText = "";
            public const string StaticName = "ImnName";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsActive {
            public const string DescriptionText = "";
            public const string StaticName = "IsActive";
          }
          public struct IsSiteAdmin {
            public const string DescriptionText = "";
            public const string StaticName = "IsSiteAdmin";
          }
          public struct JobTitle {
            public const string DescriptionText = "";
            public const string StaticName = "JobTitle";
          }
          public struct LastName {
            public const string DescriptionText = "";
            public const string StaticName = "LastName";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitle";
          }
          public struct LinkTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitleNoMenu";
          }
          public struct Locale {
            public const string DescriptionText = "";
            public const string StaticName = "Locale";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Name {
            public const string DescriptionText = "";
            public const string StaticName = "Name";
          }
          public struct NameWithPicture {
            public const string DescriptionText = "";
            public const string StaticName = "NameWithPicture";
          }
          public struct NameWithPictureAndDetails {
            public const string DescriptionText = "";
            public const string StaticName = "NameWithPictureAndDetails";
          }
          public struct Notes {
            public const string DescriptionText = "";
            public const string StaticName = "Notes";
          }
          public struct Office {
            public const string DescriptionText = "";
            public const string StaticName = "Office";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct Picture {
            public const string DescriptionText = "";
            public const string StaticName = "Picture";
          }
          public struct PictureDisp {
            public const string DescriptionText = "";
            public const string StaticName = "PictureDisp";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          /// <summary>
          /// SPSResponsibility sorts before ScopeId because 'P' (80) precedes 'c' (99), an effect
          /// of the case-sensitive ordering.
          /// </summary>
          public struct SPSResponsibility {
            public const string DescriptionText = "";
            public const string StaticName = "SPSResponsibility";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct SipAddress {
            public const string DescriptionText = "";
            public const string StaticName = "SipAddress";
          }
          /// <summary>
          /// Time24 precedes TimeZone because the digit '2' (50) sorts before any letter.
          /// </summary>
          public struct Time24 {
            public const string DescriptionText = "";
            public const string StaticName = "Time24";
          }
          public struct TimeZone {
            public const string DescriptionText = "";
            public const string StaticName = "TimeZone";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct UserName {
            public const string DescriptionText = "";
            public const string StaticName = "UserName";
          }
          public struct UserSelection {
            public const string DescriptionText = "";
            public const string StaticName = "UserSelection";
          }
          public struct WebSite {
            public const string DescriptionText = "";
            public const string StaticName = "WebSite";
          }
          public struct WorkDayEndHour {
            public const string DescriptionText = "";
            public const string StaticName = "WorkDayEndHour";
          }
          public struct WorkDayStartHour {
            public const string DescriptionText = "";
            public const string StaticName = "WorkDayStartHour";
          }
          /// <summary>
          /// WorkDays follows WorkDayStartHour because uppercase 'S' (83) precedes lowercase 's'
          /// (115).
          /// </summary>
          public struct WorkDays {
            public const string DescriptionText = "";
            public const string StaticName = "WorkDays";
          }
          public struct WorkPhone {
            public const string DescriptionText = "";
            public const string StaticName = "WorkPhone";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// Opgaver has no spaces, so its struct name is the Title unchanged.
      /// </summary>
      public struct Opgaver {
        public const string Title = "Opgaver";
        public const string Description = "Brug listen Opgaver til at holde styr på det arbejde, du eller teamets medlemmer skal udføre.";
        /// <summary>
        /// This Fields struct follows the item pattern (Attachments, LinkTitle) and adds task
        /// entries: AssignedTo, Body, DueDate, PercentComplete, Priority, StartDate, Status and
        /// TaskGroup.
        /// </summary>
        public struct Fields {
          public struct AssignedTo {
            public const string DescriptionText = "";
            public const string StaticName = "AssignedTo";
          }
          public struct Attachments {
            public const string DescriptionText = "";
            public const string StaticName = "Attachments";
          }
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct Body {
            public const string DescriptionText = "";
            public const string StaticName = "Body";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct DueDate {
            public const string DescriptionText = "";
            public const string StaticName = "DueDate";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitle";
          }
          public struct LinkTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitleNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct PercentComplete {
            public const string DescriptionText = "";
            public const string StaticName = "PercentComplete";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct Priority {
            public const string DescriptionText = "";
            public const string StaticName = "Priority";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct StartDate {
            public const string DescriptionText = "";
            public const string StaticName = "StartDate";
          }
          public struct Status {
            public const string DescriptionText = "";
            public const string StaticName = "Status";
          }
          public struct TaskGroup {
            public const string DescriptionText = "";
            public const string StaticName = "TaskGroup";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// "Oversigt over mastersider" drops two spaces to give Oversigtovermastersider.
      /// </summary>
      public struct Oversigtovermastersider {
        public const string Title = "Oversigt over mastersider";
        public const string Description = "Brug oversigten over mastersider til at gemme mastersider. Mastersiderne i oversigten er tilgængelige på dette websted og alle websteder under det.";
        /// <summary>
        /// This Fields struct has the checkout and file entries plus FilenameMenuNoLink,
        /// FilenameNoLink, MasterPageDescription and MasterPageIcon. It has no Title field struct.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          /// <summary>
          /// FilenameMenuNoLink and FilenameNoLink follow File_x0020_Type because 'n' (110) in
          /// "Filen" comes after '_' (95) in "File_".
          /// </summary>
          public struct FilenameMenuNoLink {
            public const string DescriptionText = "";
            public const string StaticName = "FilenameMenuNoLink";
          }
          public struct FilenameNoLink {
            public const string DescriptionText = "";
            public const string StaticName = "FilenameNoLink";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct MasterPageDescription {
            public const string DescriptionText = "";
            public const string StaticName = "MasterPageDescription";
          }
          public struct MasterPageIcon {
            public const string DescriptionText = "";
            public const string StaticName = "MasterPageIcon";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// Rapportmetadata has no spaces, so the struct name and Title match.
      /// </summary>
      public struct Rapportmetadata {
        public const string Title = "Rapportmetadata";
        public const string Description = "Brug rapportskabelongalleriet til at gemme og hente rapportskabeloner. Rapportskabelonerne i dette galleri er tilgængelige for dette websted og alle websteder under det.";
        /// <summary>
        /// This Fields struct follows the item pattern (Attachments, LinkTitle, Title) and adds the
        /// _dlc_Reporting_ entries. In this file, that group is where most non-empty
        /// DescriptionText values appear.
        /// </summary>
        public struct Fields {
          public struct Attachments {
            public const string DescriptionText = "";
            public const string StaticName = "Attachments";
          }
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitle";
          }
          public struct LinkTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitleNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          /// <summary>
          /// The _dlc_Reporting_ structs come after _UIVersionString because 'd' (100) follows 'U'
          /// (85) in ordinal order. Each carries Danish DescriptionText that describes the field's
          /// role for a report.
          /// </summary>
          public struct _dlc_Reporting_Category {
            public const string DescriptionText = "Kategorien, som rapporten vises i";
            public const string StaticName = "_dlc_Reporting_Category";
          }
          public struct _dlc_Reporting_DefaultInjectionParameters {
            public const string DescriptionText = "De standardparametre, der skal bruges af injektionsassemblyen for denne rapport";
            public const string StaticName = "_dlc_Reporting_DefaultInjectionParameters";
          }
          public struct _dlc_Reporting_DefaultQuery {
            public const string DescriptionText = "Standardforespørgslen, der skal bruges til denne rapport";
            public const string StaticName = "_dlc_Reporting_DefaultQuery";
          }
          public struct _dlc_Reporting_Description {
            public const string DescriptionText = "Beskrivelsen af rapporten";
            public const string StaticName = "_dlc_Reporting_Description";
          }
          public struct _dlc_Reporting_HttpContentType {
            public const string DescriptionText = "Rapportens HTTP-indholdstype";
            public const string StaticName = "_dlc_Reporting_HttpContentType";
          }
          public struct _dlc_Reporting_IconUrl {
            public const string DescriptionText = "URL-adressen til ikonet, der skal vises for rapporten";
            public const string StaticName = "_dlc_Reporting_IconUrl";
          }
          public struct _dlc_Reporting_InjectionAssembly {
            public const string DescriptionText = "Assemblyen, der indsætter dataene i rapporten";
            public const string StaticName = "_dlc_Reporting_InjectionAssembly";
          }
          /// <summary>
          /// According to its text, InjectionClass names a class inside the assembly given by
          /// _dlc_Reporting_InjectionAssembly, so the two values are meant to be read as a pair.
          /// </summary>
          public struct _dlc_Reporting_InjectionClass {
            public const string DescriptionText = "Navnet på klassen i injektionsassemblyen, der indsætter dataene i rapporten";
            public const string StaticName = "_dlc_Reporting_InjectionClass";
          }
          public struct _dlc_Reporting_Locale {
            public const string DescriptionText = "Verdensdelen, som rapporten gælder for";
            public const string StaticName = "_dlc_Reporting_Locale";
          }
          public struct _dlc_Reporting_QueryAssembly {
            public const string DescriptionText = "Assemblyen, der indsamler dataene for denne rapport";
            public const string StaticName = "_dlc_Reporting_QueryAssembly";
          }
          public struct _dlc_Reporting_QueryBuilder {
            public const string DescriptionText = "URL-adressen for det webkontrolelement, hvor brugerne kan angive forespørgselsparametrene for denne rapport";
            public const string StaticName = "_dlc_Reporting_QueryBuilder";
          }
          /// <summary>
          /// According to its text, QueryClass names a class inside the assembly given by
          /// _dlc_Reporting_QueryAssembly, so these two values also belong together.
          /// </summary>
          public struct _dlc_Reporting_QueryClass {
            public const string DescriptionText = "Navnet på klassen i den forespørgselsassembly, der indsamler dataene for denne rapport";
            public const string StaticName = "_dlc_Reporting_QueryClass";
          }
          public struct _dlc_Reporting_ReportName {
            public const string DescriptionText = "Rapportens navn";
            public const string StaticName = "_dlc_Reporting_ReportName";
          }
          public struct _dlc_Reporting_Subcategory {
            public const string DescriptionText = "Underkategorien, som rapporten vises i";
            public const string StaticName = "_dlc_Reporting_Subcategory";
          }
          public struct _dlc_Reporting_TemplateId {
            public const string DescriptionText = "Det listerelative id for den rapportskabelon, der skal bruges, når rapporten oprettes";
            public const string StaticName = "_dlc_Reporting_TemplateId";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
      /// <summary>
      /// Rapportskabeloner has no spaces, so the struct name and Title match.
      /// </summary>
      public struct Rapportskabeloner {
        public const string Title = "Rapportskabeloner";
        public const string Description = "Brug biblioteket for rapportskabelonfiler til at gemme filer, der bruges af rapportskabelongalleriet.";
        /// <summary>
        /// This Fields struct declares the same field struct names as Deltedokumenter.Fields,
        /// including the xd_ entries. Code that swaps the list segment of a path between these two
        /// lists still compiles, although the types stay separate.
        /// </summary>
        public struct Fields {
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct CheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutTitle";
          }
          public struct CheckedOutUserId {
            public const string DescriptionText = "";
            public const string StaticName = "CheckedOutUserId";
          }
          public struct CheckoutUser {
            public const string DescriptionText = "";
            public const string StaticName = "CheckoutUser";
          }
          public struct Combine {
            public const string DescriptionText = "";
            public const string StaticName = "Combine";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_By";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct FileSizeDisplay {
            public const string DescriptionText = "";
            public const string StaticName = "FileSizeDisplay";
          }
          public struct File_x0020_Size {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Size";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsCheckedoutToLocal {
            public const string DescriptionText = "";
            public const string StaticName = "IsCheckedoutToLocal";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LinkCheckedOutTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkCheckedOutTitle";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct Modified_x0020_By {
            public const string DescriptionText = "";
            public const string StaticName = "Modified_x0020_By";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentLeafName {
            public const string DescriptionText = "";
            public const string StaticName = "ParentLeafName";
          }
          public struct ParentVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "ParentVersionString";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct RepairDocument {
            public const string DescriptionText = "";
            public const string StaticName = "RepairDocument";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectFilename {
            public const string DescriptionText = "";
            public const string StaticName = "SelectFilename";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct TemplateUrl {
            public const string DescriptionText = "";
            public const string StaticName = "TemplateUrl";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct VirusStatus {
            public const string DescriptionText = "";
            public const string StaticName = "VirusStatus";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CheckinComment {
            public const string DescriptionText = "";
            public const string StaticName = "_CheckinComment";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _SharedFileIndex {
            public const string DescriptionText = "";
            public const string StaticName = "_SharedFileIndex";
          }
          public struct _SourceUrl {
            public const string DescriptionText = "";
            public const string StaticName = "_SourceUrl";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
          public struct xd_ProgID {
            public const string DescriptionText = "";
            public const string StaticName = "xd_ProgID";
          }
          public struct xd_Signature {
            public const string DescriptionText = "";
            public const string StaticName = "xd_Signature";
          }
        }
      }
      /// <summary>
      /// Teamdiskussion has no spaces, so the struct name and Title match.
      /// </summary>
      public struct Teamdiskussion {
        public const string Title = "Teamdiskussion";
        public const string Description = "Brug listen Teamdiskussion til afholde diskussioner i nyhedsgruppeformat om emner, der er relevante for teamet.";
        /// <summary>
        /// This Fields struct adds discussion entries to the item pattern. They include several
        /// body variants (Body, BodyAndMore, FullBody, LimitedBody, MessageBody, TrimmedBody,
        /// CorrectBodyToShow), threading entries (ThreadIndex, ThreadTopic, Threading,
        /// ShortestThreadIndex and its Id and IdLookup forms), and IsRootPost, ItemChildCount,
        /// ParentFolderId and MessageId.
        /// </summary>
        public struct Fields {
          public struct Attachments {
            public const string DescriptionText = "";
            public const string StaticName = "Attachments";
          }
          public struct Author {
            public const string DescriptionText = "";
            public const string StaticName = "Author";
          }
          public struct BaseName {
            public const string DescriptionText = "";
            public const string StaticName = "BaseName";
          }
          public struct Body {
            public const string DescriptionText = "";
            public const string StaticName = "Body";
          }
          public struct BodyAndMore {
            public const string DescriptionText = "";
            public const string StaticName = "BodyAndMore";
          }
          public struct BodyWasExpanded {
            public const string DescriptionText = "";
            public const string StaticName = "BodyWasExpanded";
          }
          public struct ContentType {
            public const string DescriptionText = "";
            public const string StaticName = "ContentType";
          }
          public struct ContentTypeId {
            public const string DescriptionText = "";
            public const string StaticName = "ContentTypeId";
          }
          public struct CorrectBodyToShow {
            public const string DescriptionText = "";
            public const string StaticName = "CorrectBodyToShow";
          }
          public struct Created {
            public const string DescriptionText = "";
            public const string StaticName = "Created";
          }
          public struct Created_x0020_Date {
            public const string DescriptionText = "";
            public const string StaticName = "Created_x0020_Date";
          }
          public struct DiscussionLastUpdated {
            public const string DescriptionText = "";
            public const string StaticName = "DiscussionLastUpdated";
          }
          public struct DiscussionTitle {
            public const string DescriptionText = "";
            public const string StaticName = "DiscussionTitle";
          }
          public struct DiscussionTitleLookup {
            public const string DescriptionText = "";
            public const string StaticName = "DiscussionTitleLookup";
          }
          public struct DocIcon {
            public const string DescriptionText = "";
            public const string StaticName = "DocIcon";
          }
          public struct Edit {
            public const string DescriptionText = "";
            public const string StaticName = "Edit";
          }
          public struct Editor {
            public const string DescriptionText = "";
            public const string StaticName = "Editor";
          }
          public struct EmailReferences {
            public const string DescriptionText = "";
            public const string StaticName = "EmailReferences";
          }
          public struct EmailSender {
            public const string DescriptionText = "";
            public const string StaticName = "EmailSender";
          }
          public struct EncodedAbsUrl {
            public const string DescriptionText = "";
            public const string StaticName = "EncodedAbsUrl";
          }
          public struct FSObjType {
            public const string DescriptionText = "";
            public const string StaticName = "FSObjType";
          }
          public struct FileDirRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileDirRef";
          }
          public struct FileLeafRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileLeafRef";
          }
          public struct FileRef {
            public const string DescriptionText = "";
            public const string StaticName = "FileRef";
          }
          public struct File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "File_x0020_Type";
          }
          public struct FullBody {
            public const string DescriptionText = "";
            public const string StaticName = "FullBody";
          }
          public struct GUID {
            public const string DescriptionText = "";
            public const string StaticName = "GUID";
          }
          public struct HTML_x0020_File_x0020_Type {
            public const string DescriptionText = "";
            public const string StaticName = "HTML_x0020_File_x0020_Type";
          }
          public struct ID {
            public const string DescriptionText = "";
            public const string StaticName = "ID";
          }
          public struct IndentLevel {
            public const string DescriptionText = "";
            public const string StaticName = "IndentLevel";
          }
          /// <summary>
          /// Indentation follows IndentLevel because uppercase 'L' (76) precedes lowercase 'a'
          /// (97).
          /// </summary>
          public struct Indentation {
            public const string DescriptionText = "";
            public const string StaticName = "Indentation";
          }
          public struct InstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "InstanceID";
          }
          public struct IsRootPost {
            public const string DescriptionText = "";
            public const string StaticName = "IsRootPost";
          }
          /// <summary>
          /// ItemChildCount follows IsRootPost because 's' (115) precedes 't' (116) in the second
          /// letter.
          /// </summary>
          public struct ItemChildCount {
            public const string DescriptionText = "";
            public const string StaticName = "ItemChildCount";
          }
          public struct Last_x0020_Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Last_x0020_Modified";
          }
          public struct LessLink {
            public const string DescriptionText = "";
            public const string StaticName = "LessLink";
          }
          public struct LimitedBody {
            public const string DescriptionText = "";
            public const string StaticName = "LimitedBody";
          }
          public struct LinkDiscussionTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkDiscussionTitle";
          }
          public struct LinkDiscussionTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkDiscussionTitleNoMenu";
          }
          public struct LinkFilename {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilename";
          }
          public struct LinkFilenameNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkFilenameNoMenu";
          }
          public struct LinkTitle {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitle";
          }
          public struct LinkTitleNoMenu {
            public const string DescriptionText = "";
            public const string StaticName = "LinkTitleNoMenu";
          }
          public struct MessageBody {
            public const string DescriptionText = "";
            public const string StaticName = "MessageBody";
          }
          public struct MessageId {
            public const string DescriptionText = "";
            public const string StaticName = "MessageId";
          }
          public struct MetaInfo {
            public const string DescriptionText = "";
            public const string StaticName = "MetaInfo";
          }
          public struct Modified {
            public const string DescriptionText = "";
            public const string StaticName = "Modified";
          }
          public struct MoreLink {
            public const string DescriptionText = "";
            public const string StaticName = "MoreLink";
          }
          public struct Order {
            public const string DescriptionText = "";
            public const string StaticName = "Order";
          }
          public struct ParentFolderId {
            public const string DescriptionText = "";
            public const string StaticName = "ParentFolderId";
          }
          public struct PermMask {
            public const string DescriptionText = "";
            public const string StaticName = "PermMask";
          }
          public struct PersonImage {
            public const string DescriptionText = "";
            public const string StaticName = "PersonImage";
          }
          public struct PersonViewMinimal {
            public const string DescriptionText = "";
            public const string StaticName = "PersonViewMinimal";
          }
          public struct ProgId {
            public const string DescriptionText = "";
            public const string StaticName = "ProgId";
          }
          public struct QuotedTextWasExpanded {
            public const string DescriptionText = "";
            public const string StaticName = "QuotedTextWasExpanded";
          }
          public struct RelevantMessages {
            public const string DescriptionText = "";
            public const string StaticName = "RelevantMessages";
          }
          public struct ReplyNoGif {
            public const string DescriptionText = "";
            public const string StaticName = "ReplyNoGif";
          }
          public struct ScopeId {
            public const string DescriptionText = "";
            public const string StaticName = "ScopeId";
          }
          public struct SelectTitle {
            public const string DescriptionText = "";
            public const string StaticName = "SelectTitle";
          }
          public struct ServerUrl {
            public const string DescriptionText = "";
            public const string StaticName = "ServerUrl";
          }
          public struct ShortestThreadIndex {
            public const string DescriptionText = "";
            public const string StaticName = "ShortestThreadIndex";
          }
          public struct ShortestThreadIndexId {
            public const string DescriptionText = "";
            public const string StaticName = "ShortestThreadIndexId";
          }
          public struct ShortestThreadIndexIdLookup {
            public const string DescriptionText = "";
            public const string StaticName = "ShortestThreadIndexIdLookup";
          }
          public struct StatusBar {
            public const string DescriptionText = "";
            public const string StaticName = "StatusBar";
          }
          public struct ThreadIndex {
            public const string DescriptionText = "";
            public const string StaticName = "ThreadIndex";
          }
          public struct ThreadTopic {
            public const string DescriptionText = "";
            public const string StaticName = "ThreadTopic";
          }
          /// <summary>
          /// Threading follows ThreadIndex and ThreadTopic because lowercase 'i' (105) sorts after
          /// the uppercase 'I' and 'T'. ThreadingControls then extends Threading.
          /// </summary>
          public struct Threading {
            public const string DescriptionText = "";
            public const string StaticName = "Threading";
          }
          public struct ThreadingControls {
            public const string DescriptionText = "";
            public const string StaticName = "ThreadingControls";
          }
          public struct Title {
            public const string DescriptionText = "";
            public const string StaticName = "Title";
          }
          public struct ToggleQuotedText {
            public const string DescriptionText = "";
            public const string StaticName = "ToggleQuotedText";
          }
          public struct TrimmedBody {
            public const string DescriptionText = "";
            public const string StaticName = "TrimmedBody";
          }
          public struct UniqueId {
            public const string DescriptionText = "";
            public const string StaticName = "UniqueId";
          }
          public struct WorkflowInstanceID {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowInstanceID";
          }
          public struct WorkflowVersion {
            public const string DescriptionText = "";
            public const string StaticName = "WorkflowVersion";
          }
          public struct _CopySource {
            public const string DescriptionText = "";
            public const string StaticName = "_CopySource";
          }
          public struct _EditMenuTableEnd {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableEnd";
          }
          public struct _EditMenuTableStart {
            public const string DescriptionText = "";
            public const string StaticName = "_EditMenuTableStart";
          }
          public struct _HasCopyDestinations {
            public const string DescriptionText = "";
            public const string StaticName = "_HasCopyDestinations";
          }
          public struct _IsCurrentVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_IsCurrentVersion";
          }
          public struct _Level {
            public const string DescriptionText = "";
            public const string StaticName = "_Level";
          }
          public struct _ModerationComments {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationComments";
          }
          public struct _ModerationStatus {
            public const string DescriptionText = "";
            public const string StaticName = "_ModerationStatus";
          }
          public struct _UIVersion {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersion";
          }
          public struct _UIVersionString {
            public const string DescriptionText = "";
            public const string StaticName = "_UIVersionString";
          }
          public struct owshiddenversion {
            public const string DescriptionText = "";
            public const string StaticName = "owshiddenversion";
          }
        }
      }
    }
    /// <summary>
    /// Webs entries carry Name and Description rather than Title, and have no Fields struct. Code
    /// written for a list struct cannot take a web struct in its place.
    /// </summary>
    public struct Webs {
      public struct RootWeb {
        public const string Name = "";
        public const string Description = "";
      }
      /// <summary>
      /// The struct name testsite is lowercase and equals its Name string "testsite" as is, unlike
      /// the list structs, whose names drop the spaces of their Title.
      /// </summary>
      public struct testsite {
        public const string Name = "testsite";
        public const string Description = "Mit Test Site";
      }
    }
  }
}
