/*
 * Declares two enums, one for operating-system families and one for kinds of third-party update.
 * Both are marked for XmlSerializer and DataContractSerializer, and every member carries
 * EnumMember, so each value serializes by its member name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
    /// <summary>
    /// Each family block starts at an explicit number (10, 20, 30, 50), and later members count up
    /// by one, so OSType_WIN is 11 and OSType_TRU64 is 35.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SimOSType
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        OSType_NONE = 0,   
        /// <summary>
        /// NAS
        /// </summary>
        [EnumMember]
        OSType_NAS,   

        /// <summary>
        /// WIN BEGIN
        /// </summary>
        #region WINDOWS
        [EnumMember]
        OSType_WIN_BEGIN=10,   
        /// <summary>
        /// WINDOWS
        /// </summary>
        [EnumMember]
        OSType_WIN,   
        /// <summary>
        /// WINDOWS SERVER 2008
        /// </summary>
        [EnumMember]
        OSType_WIN2008_AND_HIGHER,   
        #endregion

        /// <summary>
        /// NETWARE BEGIN
        /// </summary>
        #region NETWARE
        [EnumMember]
        OSType_NETWARE_BEGIN=20,
        [EnumMember]
        OSType_NETWARE,
        #endregion

        /// <summary>
        /// UNIX BEGIN
        /// </summary>
        #region UNIX
        [EnumMember]
        OSType_UNIX_BEGIN=30,
        [EnumMember]
        OSType_UNIX,
        /// <summary>
        /// Inserting a member before OSType_HP would make the new member 32 and shift OSType_HP and
        /// every later UNIX member up by one.
        /// </summary>
        [EnumMember]
        OSType_HP,
        [EnumMember]
        OSType_SOLARIS,
        [EnumMember]
        OSType_AIX,
        [EnumMember]
        OSType_TRU64,
        #endregion

        /// <summary>
        /// LINUX
        /// </summary>
        #region LINUX
        [EnumMember]
        OSType_LINUX = 50,
        [EnumMember]
        OSType_LinuxIA64,
        [EnumMember]
        OSType_LINUX_MAINFRAME,
        #endregion
    }

    /// <summary>
    /// No member has the value 0, so default(ThirdPartyCUType) matches no named member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ThirdPartyCUType
    {
        [EnumMember]
        MSSQL = 1,
        [EnumMember]
        WIN_OS = 2,
    }
}
