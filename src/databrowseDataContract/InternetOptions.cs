/*
 * Stores upload and job settings on a CSMessageBase message and exposes each one both as a typed
 * property and through a numeric field id. Every property setter also sets a public flag, so an
 * assigned value can be told apart from one left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id by fieldId%10 and then by exact comparison.
 * getNameToFieldId turns a name into that id, and getAllFields lists the ids with their types.
 * Names, ids and types must match across these methods, or a field becomes unreachable through
 * whichever one lacks it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    /// <summary>
    /// The XmlRoot settings give the root element name, an empty namespace and a root that may not
    /// be nil. getClassAttribute builds the same attributes at run time, so a change here has to be
    /// repeated there. Because the class carries DataContract, data-contract serialization includes
    /// only members marked DataMember. That leaves out the is...Set mirrors, the public flags and
    /// the encryption type.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_InternetOptions", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class InternetOptions : CSMessageBase {
        /// <summary>
        /// Each setting has the same shape: a private backing field, and a property whose setter
        /// stores the value and raises a matching ...FieldSpecified flag. It also has a read-only
        /// is...Set mirror of that flag, and the public flag itself. getFieldValue returns the
        /// flag, so the flag decides whether a caller treats the field as present.
        /// </summary>
        private string ftpUploadUrlUserField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ftpUploadUrlUser {
            get {
                return this.ftpUploadUrlUserField;
            }
            // The flag is raised on every assignment, whatever the value. Assigning null still
            // makes isftpUploadUrlUserSet true and makes getFieldValue report the field as
            // present.
            set {
                this.ftpUploadUrlUserField = value;
                this.ftpUploadUrlUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment to this property compiles but has no effect.
        /// Only the property setter above, or a direct write to ftpUploadUrlUserFieldSpecified,
        /// changes what it returns.
        /// </summary>
        public bool isftpUploadUrlUserSet { get { return this.ftpUploadUrlUserFieldSpecified; } set {} }
        
        /// <summary>
        /// Public and writable, so callers can reset it to false to mark the field as absent. Doing
        /// so leaves the stored string in place, and getFieldValue still copies it out while
        /// returning false.
        /// </summary>
        public bool ftpUploadUrlUserFieldSpecified;
        
        private string ftpUploadUrlPasswordField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ftpUploadUrlPassword {
            get {
                return this.ftpUploadUrlPasswordField;
            }
            set {
                this.ftpUploadUrlPasswordField = value;
                this.ftpUploadUrlPasswordFieldSpecified = true;
            }
        }
        public bool isftpUploadUrlPasswordSet { get { return this.ftpUploadUrlPasswordFieldSpecified; } set {} }
        
        public bool ftpUploadUrlPasswordFieldSpecified;
        
        /// <summary>
        /// Held as a byte array, unlike the FTP password, which is a string. The setter keeps the
        /// reference the caller passed, so later changes to that array's contents show up in this
        /// message.
        /// </summary>
        private byte[] httpUploadUrlPasswordField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] httpUploadUrlPassword {
            get {
                return this.httpUploadUrlPasswordField;
            }
            set {
                this.httpUploadUrlPasswordField = value;
                this.httpUploadUrlPasswordFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Unlike the other settings, this value has no Specified flag, no XmlAttribute or
		/// DataMember marking and no entry in the field-id methods. So setFieldValue, getFieldValue
		/// and getAllFields never see it, and data-contract serialization skips it. It can be read
		/// or written only through this property.
		/// </summary>
		private int httpUploadUrlPasswordFieldEncryptionType;
		public int httpUploadUrlPasswordEncryptionType {
			get { return this.httpUploadUrlPasswordFieldEncryptionType; }
			set { this.httpUploadUrlPasswordFieldEncryptionType = value; }
		}
		
        /// <summary>
        /// Reports only whether httpUploadUrlPassword was assigned; setting
        /// httpUploadUrlPasswordEncryptionType does not affect it.
        /// </summary>
        public bool ishttpUploadUrlPasswordSet { 
			get { return this.httpUploadUrlPasswordFieldSpecified; } set {} }
        
        public bool httpUploadUrlPasswordFieldSpecified;
        
        private string httpUploadUrlUserField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string httpUploadUrlUser {
            get {
                return this.httpUploadUrlUserField;
            }
            set {
                this.httpUploadUrlUserField = value;
                this.httpUploadUrlUserFieldSpecified = true;
            }
        }
        public bool ishttpUploadUrlUserSet { get { return this.httpUploadUrlUserFieldSpecified; } set {} }
        
        public bool httpUploadUrlUserFieldSpecified;
        
        private string clientNameField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set {} }
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Typed as int rather than bool, and described as Cint by getFieldDef, so setFieldValue
        /// expects a boxed int for this id. An unset value reads as 0 with the flag false.
        /// </summary>
        private int isUploadToCloudField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isUploadToCloud {
            get {
                return this.isUploadToCloudField;
            }
            set {
                this.isUploadToCloudField = value;
                this.isUploadToCloudFieldSpecified = true;
            }
        }
        public bool isisUploadToCloudSet { get { return this.isUploadToCloudFieldSpecified; } set {} }
        
        public bool isUploadToCloudFieldSpecified;
        
        private string jobIdPostFixField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string jobIdPostFix {
            get {
                return this.jobIdPostFixField;
            }
            set {
                this.jobIdPostFixField = value;
                this.jobIdPostFixFieldSpecified = true;
            }
        }
        public bool isjobIdPostFixSet { get { return this.jobIdPostFixFieldSpecified; } set {} }
        
        public bool jobIdPostFixFieldSpecified;
        
        /// <summary>
        /// For bool settings the value alone cannot show whether it was assigned. An untouched
        /// ftpUpload and one set to false both read false, and only ftpUploadFieldSpecified
        /// separates them.
        /// </summary>
        private bool ftpUploadField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool ftpUpload {
            get {
                return this.ftpUploadField;
            }
            set {
                this.ftpUploadField = value;
                this.ftpUploadFieldSpecified = true;
            }
        }
        public bool isftpUploadSet { get { return this.ftpUploadFieldSpecified; } set {} }
        
        public bool ftpUploadFieldSpecified;
        
        private bool ftpPassiveModeField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool ftpPassiveMode {
            get {
                return this.ftpPassiveModeField;
            }
            set {
                this.ftpPassiveModeField = value;
                this.ftpPassiveModeFieldSpecified = true;
            }
        }
        public bool isftpPassiveModeSet { get { return this.ftpPassiveModeFieldSpecified; } set {} }
        
        public bool ftpPassiveModeFieldSpecified;
        
        private bool usePrivateMetricsAsPublicProxyField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool usePrivateMetricsAsPublicProxy {
            get {
                return this.usePrivateMetricsAsPublicProxyField;
            }
            set {
                this.usePrivateMetricsAsPublicProxyField = value;
                this.usePrivateMetricsAsPublicProxyFieldSpecified = true;
            }
        }
        public bool isusePrivateMetricsAsPublicProxySet { get { return this.usePrivateMetricsAsPublicProxyFieldSpecified; } set {} }
        
        public bool usePrivateMetricsAsPublicProxyFieldSpecified;
        
        private string httpUploadUrlField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string httpUploadUrl {
            get {
                return this.httpUploadUrlField;
            }
            set {
                this.httpUploadUrlField = value;
                this.httpUploadUrlFieldSpecified = true;
            }
        }
        public bool ishttpUploadUrlSet { get { return this.httpUploadUrlFieldSpecified; } set {} }
        
        public bool httpUploadUrlFieldSpecified;
        
        /// <summary>
        /// jobID is held as a string, while filteredJobId further down is a long; nothing in this
        /// class converts one into the other.
        /// </summary>
        private string jobIDField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set {} }
        
        public bool jobIDFieldSpecified;
        
        private string ftpCommcellIDField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ftpCommcellID {
            get {
                return this.ftpCommcellIDField;
            }
            set {
                this.ftpCommcellIDField = value;
                this.ftpCommcellIDFieldSpecified = true;
            }
        }
        public bool isftpCommcellIDSet { get { return this.ftpCommcellIDFieldSpecified; } set {} }
        
        public bool ftpCommcellIDFieldSpecified;
        
        private string httpUploadUrlHandlerField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string httpUploadUrlHandler {
            get {
                return this.httpUploadUrlHandlerField;
            }
            set {
                this.httpUploadUrlHandlerField = value;
                this.httpUploadUrlHandlerFieldSpecified = true;
            }
        }
        public bool ishttpUploadUrlHandlerSet { get { return this.httpUploadUrlHandlerFieldSpecified; } set {} }
        
        public bool httpUploadUrlHandlerFieldSpecified;
        
        private string ftpUploadUrlField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ftpUploadUrl {
            get {
                return this.ftpUploadUrlField;
            }
            set {
                this.ftpUploadUrlField = value;
                this.ftpUploadUrlFieldSpecified = true;
            }
        }
        public bool isftpUploadUrlSet { get { return this.ftpUploadUrlFieldSpecified; } set {} }
        
        public bool ftpUploadUrlFieldSpecified;
        
        private bool httpSecuredField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool httpSecured {
            get {
                return this.httpSecuredField;
            }
            set {
                this.httpSecuredField = value;
                this.httpSecuredFieldSpecified = true;
            }
        }
        public bool ishttpSecuredSet { get { return this.httpSecuredFieldSpecified; } set {} }
        
        public bool httpSecuredFieldSpecified;
        
        /// <summary>
        /// Stored as long and described as Cint64, so setFieldValue must receive a boxed long. A
        /// boxed int for this id fails the unboxing cast with an InvalidCastException.
        /// </summary>
        private long filteredJobIdField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long filteredJobId {
            get {
                return this.filteredJobIdField;
            }
            set {
                this.filteredJobIdField = value;
                this.filteredJobIdFieldSpecified = true;
            }
        }
        public bool isfilteredJobIdSet { get { return this.filteredJobIdFieldSpecified; } set {} }
        
        public bool filteredJobIdFieldSpecified;
        
        private int isUploadToCSField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isUploadToCS {
            get {
                return this.isUploadToCSField;
            }
            set {
                this.isUploadToCSField = value;
                this.isUploadToCSFieldSpecified = true;
            }
        }
        public bool isisUploadToCSSet { get { return this.isUploadToCSFieldSpecified; } set {} }
        
        public bool isUploadToCSFieldSpecified;
        
        /// <summary>
        /// The setter accepts any int, including zero and negative values; no range is checked
        /// here.
        /// </summary>
        private int zipVolumeSizeField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int zipVolumeSize {
            get {
                return this.zipVolumeSizeField;
            }
            set {
                this.zipVolumeSizeField = value;
                this.zipVolumeSizeFieldSpecified = true;
            }
        }
        public bool iszipVolumeSizeSet { get { return this.zipVolumeSizeFieldSpecified; } set {} }
        
        public bool zipVolumeSizeFieldSpecified;


		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// numeric class id. The name and namespace strings match the C# declaration, so renaming
		/// the class or namespace means updating them too.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InternetOptions", "databrowseDataContract", (int)0x648093FD);
		}
		
		/// <summary>
		/// Copies the requested field into fieldValue and returns its Specified flag, so true means
		/// the field was assigned, not merely that the id was found. For an unknown id it returns
		/// false and leaves fieldValue untouched. For a known but unassigned id it still overwrites
		/// fieldValue with the current value before returning false. Value-type settings arrive
		/// boxed, as a bool, int or long inside object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder of the id divided by 10 picks a bucket, and only ids inside that
			// bucket are compared. For example, 0x9A998 is 633240, and 633240 % 10 is 0, so it
			// lands in case 0 and matches jobID. A new id has to go in the bucket its own
			// remainder selects, both here and in every other id switch.
			switch (fieldId%10)
			{
			case 0:
				if (fieldId == 0x9A998) {
					fieldValue = this.jobID;
					return this.jobIDFieldSpecified;
				}
				else
					return false;
			case 2:
				if (fieldId == 0xE20E0C) {
					fieldValue = this.usePrivateMetricsAsPublicProxy; 
					return this.usePrivateMetricsAsPublicProxyFieldSpecified;
				}
				else if (fieldId == 0x315864) {
					fieldValue = this.httpUploadUrlHandler; 
					return this.httpUploadUrlHandlerFieldSpecified;
				}
				else if (fieldId == 0xEDFA96) {
					fieldValue = this.isUploadToCS; 
					return this.isUploadToCSFieldSpecified;
				}
				else
					return false;
			case 3:
				if (fieldId == 0x35467D) {
					fieldValue = this.jobIdPostFix; 
					return this.jobIdPostFixFieldSpecified;
				}
				else if (fieldId == 0x5E7A25) {
					fieldValue = this.httpSecured; 
					return this.httpSecuredFieldSpecified;
				}
				else
					return false;
			case 4:
				if (fieldId == 0xB304F6) {
					fieldValue = this.clientName; 
					return this.clientNameFieldSpecified;
				}
				else if (fieldId == 0xD7746C) {
					fieldValue = this.ftpUploadUrl; 
					return this.ftpUploadUrlFieldSpecified;
				}
				else
					return false;
			case 5:
				if (fieldId == 0x17BE57) {
					fieldValue = this.ftpUploadUrlUser;
					return this.ftpUploadUrlUserFieldSpecified;
				}
				else
					return false;
			case 6:
				if (fieldId == 0x247AA8) {
					fieldValue = this.ftpPassiveMode; 
					return this.ftpPassiveModeFieldSpecified;
				}
				else if (fieldId == 0xA31C3C) {
					fieldValue = this.zipVolumeSize; 
					return this.zipVolumeSizeFieldSpecified;
				}
				else
					return false;
			// Six ids share remainder 7, so they are tested one after another in this branch.
			// Their order does not matter because each comparison is exact.
			case 7:
				if (fieldId == 0x63DCC1) {
					fieldValue = this.httpUploadUrlPassword;
					return this.httpUploadUrlPasswordFieldSpecified;
				}
				else if (fieldId == 0x1410F1) {
					fieldValue = this.httpUploadUrlUser; 
					return this.httpUploadUrlUserFieldSpecified;
				}
				else if (fieldId == 0xE9022F) {
					fieldValue = this.isUploadToCloud; 
					return this.isUploadToCloudFieldSpecified;
				}
				else if (fieldId == 0x6F7603) {
					fieldValue = this.ftpUpload; 
					return this.ftpUploadFieldSpecified;
				}
				else if (fieldId == 0x3F8F0B) {
					fieldValue = this.ftpCommcellID; 
					return this.ftpCommcellIDFieldSpecified;
				}
				else if (fieldId == 0xDA95E1) {
					fieldValue = this.filteredJobId; 
					return this.filteredJobIdFieldSpecified;
				}
				else
					return false;
			case 8:
				if (fieldId == 0xC92406) {
					fieldValue = this.httpUploadUrl; 
					return this.httpUploadUrlFieldSpecified;
				}
				else
					return false;
			case 9:
				if (fieldId == 0x666727) {
					fieldValue = this.ftpUploadUrlPassword;
					return this.ftpUploadUrlPasswordFieldSpecified;
				}
				else
					return false;
			// Reached for remainder 1, which none of the field ids here produces. Negative ids
			// also land here, because their remainder in C# is negative: -7 % 10 gives -7.
			default:
				return false;
			}
		}
			
		/// <summary>
		/// Assigns through the property setters, so a matched id also raises that field's Specified
		/// flag. Each branch casts fieldValue to the field's own type, and a value of the wrong
		/// type throws InvalidCastException. Null for a bool, int or long field throws
		/// NullReferenceException on unboxing, while null is accepted for the string and byte array
		/// fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unlike getFieldValue, this method ignores an unmatched id silently. The branch
			// breaks without assigning or reporting failure, and there is no default case.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 0x9A998)
					this.jobID = (string) fieldValue;
				break;
			case 2:
				if (fieldId == 0xE20E0C)
					this.usePrivateMetricsAsPublicProxy = (bool) fieldValue;
				else if (fieldId == 0x315864)
					this.httpUploadUrlHandler = (string) fieldValue;
				else if (fieldId == 0xEDFA96)
					this.isUploadToCS = (int) fieldValue;
				break;
			case 3:
				if (fieldId == 0x35467D)
					this.jobIdPostFix = (string) fieldValue;
				else if (fieldId == 0x5E7A25)
					this.httpSecured = (bool) fieldValue;
				break;
			case 4:
				if (fieldId == 0xB304F6)
					this.clientName = (string) fieldValue;
				else if (fieldId == 0xD7746C)
					this.ftpUploadUrl = (string) fieldValue;
				break;
			case 5:
				if (fieldId == 0x17BE57)
					this.ftpUploadUrlUser = (string) fieldValue;
				break;
			case 6:
				if (fieldId == 0x247AA8)
					this.ftpPassiveMode = (bool) fieldValue;
				else if (fieldId == 0xA31C3C)
					this.zipVolumeSize = (int) fieldValue;
				break;
			// In this branch filteredJobId is unboxed as long and isUploadToCloud as int, so
			// callers must box the exact type that getFieldDef reports for each id.
			case 7:
				if (fieldId == 0x63DCC1)
					this.httpUploadUrlPassword = (byte[]) fieldValue;
				else if (fieldId == 0x1410F1)
					this.httpUploadUrlUser = (string) fieldValue;
				else if (fieldId == 0xE9022F)
					this.isUploadToCloud = (int) fieldValue;
				else if (fieldId == 0x6F7603)
					this.ftpUpload = (bool) fieldValue;
				else if (fieldId == 0x3F8F0B)
					this.ftpCommcellID = (string) fieldValue;
				else if (fieldId == 0xDA95E1)
					this.filteredJobId = (long) fieldValue;
				break;
			case 8:
				if (fieldId == 0xC92406)
					this.httpUploadUrl = (string) fieldValue;
				break;
			case 9:
				// The FTP password is cast to string here, while the HTTP password in case 7 is
				// cast to byte[]. Passing the other of the two types throws.
				if (fieldId == 0x666727)
					this.ftpUploadUrlPassword = (string) fieldValue;
				break;
			}
		}
		
		/// <summary>
		/// Every id falls to the default branch, so this always returns null; none of the settings
		/// in this class is an element type that needs a new instance.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId%10)
			{
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive string match. The
		/// returned id can then be passed to getFieldValue, setFieldValue or getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName)
			{
			case "ftpUploadUrlUser":
				return 0x17BE57;
			case "ftpUploadUrlPassword":
				return 0x666727;
			case "httpUploadUrlPassword":
				return 0x63DCC1;
			case "httpUploadUrlUser":
				return 0x1410F1;
			case "clientName":
				return 0xB304F6;
			case "isUploadToCloud":
				return 0xE9022F;
			case "jobIdPostFix":
				return 0x35467D;
			case "ftpUpload":
				return 0x6F7603;
			case "ftpPassiveMode":
				return 0x247AA8;
			case "usePrivateMetricsAsPublicProxy":
				return 0xE20E0C;
			case "httpUploadUrl":
				return 0xC92406;
			case "jobID":
				return 0x9A998;
			case "ftpCommcellID":
				return 0x3F8F0B;
			case "httpUploadUrlHandler":
				return 0x315864;
			case "ftpUploadUrl":
				return 0xD7746C;
			case "httpSecured":
				return 0x5E7A25;
			case "filteredJobId":
				return 0xDA95E1;
			case "isUploadToCS":
				return 0xEDFA96;
			case "zipVolumeSize":
				return 0xA31C3C;
			// Unknown names, including a different casing such as "JobID", return 0, and so does a
			// null name. Traced through the other methods, 0 % 10 is 0, so it enters case 0. But 0
			// is not 0x9A998, so getFieldValue returns false, setFieldValue does nothing and
			// getFieldDef returns null.
			default:
				return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor for one field: its name, its primitive type, its id and two
		/// flags that are false for every field here. The primitive types follow the property
		/// types: Cstring for string, Cbool for bool, Cint for int and Cint64 for long. Ids not in
		/// the table give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 0x9A998)
					return new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.Cstring,0x9A998,false,false);
				else
					return null;
			case 2:
				if (fieldId == 0xE20E0C)
					return new XmlManagedMsg.Fdef("usePrivateMetricsAsPublicProxy",XmlManagedMsg.PrimitiveType.Cbool,0xE20E0C,false,false);
				else if (fieldId == 0x315864)
					return new XmlManagedMsg.Fdef("httpUploadUrlHandler",XmlManagedMsg.PrimitiveType.Cstring,0x315864,false,false);
				else if (fieldId == 0xEDFA96)
					return new XmlManagedMsg.Fdef("isUploadToCS",XmlManagedMsg.PrimitiveType.Cint,0xEDFA96,false,false);
				else
					return null;
			case 3:
				if (fieldId == 0x35467D)
					return new XmlManagedMsg.Fdef("jobIdPostFix",XmlManagedMsg.PrimitiveType.Cstring,0x35467D,false,false);
				else if (fieldId == 0x5E7A25)
					return new XmlManagedMsg.Fdef("httpSecured",XmlManagedMsg.PrimitiveType.Cbool,0x5E7A25,false,false);
				else
					return null;
			case 4:
				if (fieldId == 0xB304F6)
					return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.Cstring,0xB304F6,false,false);
				else if (fieldId == 0xD7746C)
					return new XmlManagedMsg.Fdef("ftpUploadUrl",XmlManagedMsg.PrimitiveType.Cstring,0xD7746C,false,false);
				else
					return null;
			case 5:
				if (fieldId == 0x17BE57)
					return new XmlManagedMsg.Fdef("ftpUploadUrlUser",XmlManagedMsg.PrimitiveType.Cstring,0x17BE57,false,false);
				else
					return null;
			case 6:
				if (fieldId == 0x247AA8)
					return new XmlManagedMsg.Fdef("ftpPassiveMode",XmlManagedMsg.PrimitiveType.Cbool,0x247AA8,false,false);
				else if (fieldId == 0xA31C3C)
					return new XmlManagedMsg.Fdef("zipVolumeSize",XmlManagedMsg.PrimitiveType.Cint,0xA31C3C,false,false);
				else
					return null;
			case 7:
				// The byte array field is the only one described as CBuffer, which matches the
				// byte[] cast for the same id in setFieldValue.
				if (fieldId == 0x63DCC1)
					return new XmlManagedMsg.Fdef("httpUploadUrlPassword",XmlManagedMsg.PrimitiveType.CBuffer,0x63DCC1,false,false);
				else if (fieldId == 0x1410F1)
					return new XmlManagedMsg.Fdef("httpUploadUrlUser",XmlManagedMsg.PrimitiveType.Cstring,0x1410F1,false,false);
				else if (fieldId == 0xE9022F)
					return new XmlManagedMsg.Fdef("isUploadToCloud",XmlManagedMsg.PrimitiveType.Cint,0xE9022F,false,false);
				else if (fieldId == 0x6F7603)
					return new XmlManagedMsg.Fdef("ftpUpload",XmlManagedMsg.PrimitiveType.Cbool,0x6F7603,false,false);
				else if (fieldId == 0x3F8F0B)
					return new XmlManagedMsg.Fdef("ftpCommcellID",XmlManagedMsg.PrimitiveType.Cstring,0x3F8F0B,false,false);
				else if (fieldId == 0xDA95E1)
					return new XmlManagedMsg.Fdef("filteredJobId",XmlManagedMsg.PrimitiveType.Cint64,0xDA95E1,false,false);
				else
					return null;
			case 8:
				if (fieldId == 0xC92406)
					return new XmlManagedMsg.Fdef("httpUploadUrl",XmlManagedMsg.PrimitiveType.Cstring,0xC92406,false,false);
				else
					return null;
			case 9:
				if (fieldId == 0x666727)
					return new XmlManagedMsg.Fdef("ftpUploadUrlPassword",XmlManagedMsg.PrimitiveType.Cstring,0x666727,false,false);
				else
					return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Builds a new list of all 19 field descriptors on every call, in the same order as the
		/// cases in getNameToFieldId. Each entry repeats exactly what getFieldDef returns for that
		/// id, so a field added or changed there must be changed here as well. The encryption type
		/// is absent from both.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("ftpUploadUrlUser",XmlManagedMsg.PrimitiveType.Cstring,0x17BE57,false,false),
				new XmlManagedMsg.Fdef("ftpUploadUrlPassword",XmlManagedMsg.PrimitiveType.Cstring,0x666727,false,false),
				new XmlManagedMsg.Fdef("httpUploadUrlPassword",XmlManagedMsg.PrimitiveType.CBuffer,0x63DCC1,false,false),
				new XmlManagedMsg.Fdef("httpUploadUrlUser",XmlManagedMsg.PrimitiveType.Cstring,0x1410F1,false,false),
				new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.Cstring,0xB304F6,false,false),
				new XmlManagedMsg.Fdef("isUploadToCloud",XmlManagedMsg.PrimitiveType.Cint,0xE9022F,false,false),
				new XmlManagedMsg.Fdef("jobIdPostFix",XmlManagedMsg.PrimitiveType.Cstring,0x35467D,false,false),
				new XmlManagedMsg.Fdef("ftpUpload",XmlManagedMsg.PrimitiveType.Cbool,0x6F7603,false,false),
				new XmlManagedMsg.Fdef("ftpPassiveMode",XmlManagedMsg.PrimitiveType.Cbool,0x247AA8,false,false),
				new XmlManagedMsg.Fdef("usePrivateMetricsAsPublicProxy",XmlManagedMsg.PrimitiveType.Cbool,0xE20E0C,false,false),
				new XmlManagedMsg.Fdef("httpUploadUrl",XmlManagedMsg.PrimitiveType.Cstring,0xC92406,false,false),
				new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.Cstring,0x9A998,false,false),
				new XmlManagedMsg.Fdef("ftpCommcellID",XmlManagedMsg.PrimitiveType.Cstring,0x3F8F0B,false,false),
				new XmlManagedMsg.Fdef("httpUploadUrlHandler",XmlManagedMsg.PrimitiveType.Cstring,0x315864,false,false),
				new XmlManagedMsg.Fdef("ftpUploadUrl",XmlManagedMsg.PrimitiveType.Cstring,0xD7746C,false,false),
				new XmlManagedMsg.Fdef("httpSecured",XmlManagedMsg.PrimitiveType.Cbool,0x5E7A25,false,false),
				new XmlManagedMsg.Fdef("filteredJobId",XmlManagedMsg.PrimitiveType.Cint64,0xDA95E1,false,false),
				new XmlManagedMsg.Fdef("isUploadToCS",XmlManagedMsg.PrimitiveType.Cint,0xEDFA96,false,false),
				new XmlManagedMsg.Fdef("zipVolumeSize",XmlManagedMsg.PrimitiveType.Cint,0xA31C3C,false,false)};
        }
		
		/// <summary>
		/// Returns a fresh attribute object for a known field: an XmlAttributeAttribute for
		/// xmlAttribute and an IMWSDataMember for dataMember, mirroring the markings on each
		/// property. Any other attribute kind, and any unknown id, gives null. All 19 fields are
		/// handled alike, so the inner switches differ only in the id they check.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 0x9A998)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 2:
				if (fieldId == 0xE20E0C)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0x315864)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0xEDFA96)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 3:
				if (fieldId == 0x35467D)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0x5E7A25)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 4:
				if (fieldId == 0xB304F6)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0xD7746C)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 5:
				if (fieldId == 0x17BE57)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 6:
				if (fieldId == 0x247AA8)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0xA31C3C)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 7:
				if (fieldId == 0x63DCC1)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0x1410F1)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0xE9022F)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0x6F7603)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0x3F8F0B)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 0xDA95E1)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 8:
				if (fieldId == 0xC92406)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			case 9:
				if (fieldId == 0x666727)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else
					return null;
			default:
				return null;
			}
		}
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot, and
        /// IMWSDataContract in place of DataContract. Any other kind returns null, and each call
        /// creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The element name, empty namespace and IsNullable false here repeat the
                    // XmlRoot on the class declaration, so both copies must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_InternetOptions") { 
                        Namespace = "", IsNullable = false 
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
