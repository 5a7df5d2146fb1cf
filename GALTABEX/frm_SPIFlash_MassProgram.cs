using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.IO;

namespace GALTABEX
{
    /// <summary>
    /// Each member is a single bit, so several features combine into one uint and are tested with a
    /// bitwise AND. The values are not consecutive, so a new member cannot be numbered by its
    /// position.
    /// </summary>
    public enum FileSystemFeature : uint
    {
        /// <summary>
        /// The file system supports case-sensitive file names.
        /// </summary>
        CaseSensitiveSearch = 0x00000001,
        /// <summary>
        /// The file system preserves the case of file names when it places a name on disk.
        /// </summary>
        CasePreservedNames = 0x00000002,
        /// <summary>
        /// The file system supports Unicode in file names.
        /// </summary>
        UnicodeOnDisk = 0x00000004,
        /// <summary>
        /// The file system preserves and enforces access control lists (ACL).
        /// </summary>
        PersistentACLS = 0x00000008,
        /// <summary>
        /// The file system supports file-based compression.
        /// </summary>
        FileCompression = 0x00000010,
        /// <summary>
        /// The file system supports disk quotas.
        /// </summary>
        VolumeQuotas = 0x00000020,
        /// <summary>
        /// The file system supports sparse files.
        /// </summary>
        SupportsSparseFiles = 0x00000040,
        /// <summary>
        /// The file system supports re-parse points.
        /// </summary>
        SupportsReparsePoints = 0x00000080,
        /// <summary>
        /// The specified volume is a compressed volume, for example, a
        /// DoubleSpace volume.
        /// </summary>
        VolumeIsCompressed = 0x00008000,
        /// <summary>
        /// The file system supports object identifiers.
        /// </summary>
        SupportsObjectIDs = 0x00010000,
        /// <summary>
        /// The file system supports the Encrypted File System (EFS).
        /// </summary>
        SupportsEncryption = 0x00020000,
        /// <summary>
        /// The file system supports named streams.
        /// </summary>
        NamedStreams = 0x00040000,
        /// <summary>
        /// The specified volume is read-only.
        /// </summary>
        ReadOnlyVolume = 0x00080000,
        /// <summary>
        /// The file system supports a single sequential write.
        /// </summary>
        SequentialWriteOnce = 0x00100000,
        /// <summary>
        /// The file system supports transactions.
        /// </summary>
        SupportsTransactions = 0x00200000,
        /// <summary>
        /// The file system supports hard links.
        /// </summary>
        SupportsHardLinks = 0x00400000,
        /// <summary>
        /// The file system supports extended attributes.
        /// </summary>
        SupportsExtendedAttributes = 0x00800000,
        /// <summary>
        /// The file system supports opening a file by using a file ID.
        /// </summary>
        SupportsOpenByFileId = 0x01000000,
        /// <summary>
        /// The file system supports update sequence number (USN) journals.
        /// </summary>
        SupportsUsnJournal = 0x02000000,
        /// <summary>
        /// The specified volume is a direct access (DAX) volume.
        /// </summary>
        DaxVolume = 0x20000000
    }
}

namespace GALTABEX
{
    /// <summary>
    /// Callback signature for passing text.
    /// </summary>
    public delegate void SetMyCallbackStr(String text);
    /// <summary>
    /// Callback signature for passing an Int32 value.
    /// </summary>
    public delegate void SetMyCallback(Int32 value);
}

namespace GALTABEX
{
    /// <summary>
    /// Keep the member order the same as in THETA_OPERANT_CHAR, so that each character code equals
    /// the numeric value plus 48 (ADJ_PLUS: 2 + 48 = 50).
    /// </summary>
    enum THETA_OPERANT
    {
        /// <summary>
        /// Being 0, ADJ_NONE is also the default value of an unset THETA_OPERANT field.
        /// </summary>
        ADJ_NONE = 0,
        ADJ_MINUS,
        ADJ_PLUS,
    };

    /// <summary>
    /// Character form of THETA_OPERANT. 48 is the character code of '0', so ADJ_MINUS is 49 ('1')
    /// and ADJ_PLUS is 50 ('2').
    /// </summary>
    enum THETA_OPERANT_CHAR
    {
        ADJ_NONE = 48,
        ADJ_MINUS,
        ADJ_PLUS,
    };
}
