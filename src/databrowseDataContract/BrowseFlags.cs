/*
 * Holds the browse options carried in one databrowse message: seventeen Boolean switches and one
 * findVersions value. They are reachable through ordinary properties marked as XML attributes and
 * data members, and also through the integer field-id interface that CSMessageBase declares. Each
 * option has a private value and a public ...FieldSpecified flag; the property setter writes the
 * value and raises the flag, and that flag is what getFieldValue returns and what the is...Set
 * properties report. Generic code can turn a name into an id with getNameToFieldId, then read or
 * write through getFieldValue and setFieldValue, and describe fields through getFieldDef,
 * getAllFields and getFieldAttribute. These lookups first split on the id's last decimal digit and
 * then match the exact id, so each id appears in six member bodies that must stay in step.
 */
namespace databrowseDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute. When this object is the root,
    /// XmlSerializer writes and expects the XmlRoot name databrowse_BrowseFlags rather than the
    /// class name. Under DataContract only members marked DataMember join the contract, so the
    /// is...Set properties and the public Specified fields stay out of it.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRoot("databrowse_BrowseFlags", IsNullable= false, Namespace= "")]
    public class BrowseFlags : CSMessageBase
    {
        /// <summary>
        /// Backing value for getVectorNames, false in a fresh object. Every option follows this
        /// pattern: a private value paired with the public flag declared after it. The flag stays
        /// false until the property setter first runs and turns true even when the value written is
        /// false.
        /// </summary>
        private System.Boolean getVectorNamesField;
        /// <summary>
        /// Writing this public field directly is the only way to return an option to unset, because
        /// neither the property setter nor the empty setter of isgetVectorNamesSet ever lowers it.
        /// </summary>
        public System.Boolean getVectorNamesFieldSpecified;
        private System.Boolean superBrowseNoLockField;
        public System.Boolean superBrowseNoLockFieldSpecified;
        private System.Boolean superBrowseWorkerField;
        public System.Boolean superBrowseWorkerFieldSpecified;
        /// <summary>
        /// Backing value for syntheticFull; it is a separate option from SynthFullStreamMode and
        /// has its own flag and id.
        /// </summary>
        private System.Boolean syntheticFullField;
        public System.Boolean syntheticFullFieldSpecified;
        private System.Boolean crossComponentWorkerField;
        public System.Boolean crossComponentWorkerFieldSpecified;
        private System.Boolean browseFromCacheField;
        public System.Boolean browseFromCacheFieldSpecified;
        /// <summary>
        /// This is the one option whose type is findVersions rather than Boolean. Its field
        /// definitions describe it as Enum with the last flag true, unlike all the Boolean
        /// options.
        /// </summary>
        private findVersions includeVersionsField;
        /// <summary>
        /// Still a Boolean, although the value it guards is a findVersions rather than a Boolean.
        /// </summary>
        public System.Boolean includeVersionsFieldSpecified;
        /// <summary>
        /// Backing value for showFolderSize, paired with the flag on the next line like the other
        /// options.
        /// </summary>
        private System.Boolean showFolderSizeField;
        public System.Boolean showFolderSizeFieldSpecified;
        private System.Boolean populateCacheField;
        public System.Boolean populateCacheFieldSpecified;
        private System.Boolean superBrowseField;
        public System.Boolean superBrowseFieldSpecified;
        private System.Boolean createRestVectorsField;
        public System.Boolean createRestVectorsFieldSpecified;
        private System.Boolean instantSendField;
        public System.Boolean instantSendFieldSpecified;
        private System.Boolean showItemsMarkedDeletedField;
        public System.Boolean showItemsMarkedDeletedFieldSpecified;
        private System.Boolean isRefCopyClientField;
        public System.Boolean isRefCopyClientFieldSpecified;
        private System.Boolean multiEntityBrowseField;
        public System.Boolean multiEntityBrowseFieldSpecified;
        /// <summary>
        /// Spelled with an upper-case S, unlike the other backing fields. The string key in
        /// getNameToFieldId keeps that spelling, so a lookup by the lower-case name returns 0.
        /// </summary>
        private System.Boolean SynthFullStreamModeField;
        public System.Boolean SynthFullStreamModeFieldSpecified;
        private System.Boolean mergeMultiClientBrowseDataField;
        public System.Boolean mergeMultiClientBrowseDataFieldSpecified;
        private System.Boolean retentionBrowseField;
        public System.Boolean retentionBrowseFieldSpecified;
       
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The number is not computed here from the field ids, so adding or removing options does
        /// not change it in this method.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseFlags", "databrowseDataContract", 1691715069);
        }
        
        /// <summary>
        /// Reports whether getVectorNames has been assigned, read straight from its Specified flag.
        /// The setter body is empty, so an assignment to this property, from code or from a
        /// serializer, is accepted and dropped: it neither sets nor clears the flag.
        /// </summary>
        public System.Boolean isgetVectorNamesSet 
        {
            get { return getVectorNamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, and listed as a data member.
        /// The getter returns false both when the option was never set and when it was set to
        /// false; only isgetVectorNamesSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean getVectorNames
        {
            get
            {
                return this.getVectorNamesField;
            }
            set
            {
                // The value is stored first and the flag raised second, on every write. For
                // example, getVectorNames = false leaves the value false but makes
                // isgetVectorNamesSet true, and getFieldValue for 9346703 then returns true.
                this.getVectorNamesField = value;
                this.getVectorNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors superBrowseNoLockFieldSpecified. The empty setter discards writes, so the flag
        /// changes only through the superBrowseNoLock setter or the public field.
        /// </summary>
        public System.Boolean issuperBrowseNoLockSet 
        {
            get { return superBrowseNoLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting this marks the option specified regardless of the value. setFieldValue with id
        /// 7595217 arrives here too.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean superBrowseNoLock
        {
            get
            {
                return this.superBrowseNoLockField;
            }
            set
            {
                this.superBrowseNoLockField = value;
                this.superBrowseNoLockFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it reports superBrowseWorkerFieldSpecified and drops any value
        /// assigned to it.
        /// </summary>
        public System.Boolean issuperBrowseWorkerSet 
        {
            get { return superBrowseWorkerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached by id 14727619 in the generic accessors; that id ends in 9, so it lives in
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean superBrowseWorker
        {
            get
            {
                return this.superBrowseWorkerField;
            }
            set
            {
                this.superBrowseWorkerField = value;
                this.superBrowseWorkerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once syntheticFull has been written, either through its property or through
        /// setFieldValue with id 1528692.
        /// </summary>
        public System.Boolean issyntheticFullSet 
        {
            get { return syntheticFullFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an XML attribute. Reading before any write gives false while
        /// issyntheticFullSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean syntheticFull
        {
            get
            {
                return this.syntheticFullField;
            }
            set
            {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports crossComponentWorkerFieldSpecified; an assignment to this property has no
        /// effect.
        /// </summary>
        public System.Boolean iscrossComponentWorkerSet 
        {
            get { return crossComponentWorkerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3703419 shares bucket 9 with superBrowseWorker, so both lookups still compare the
        /// exact id after the digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean crossComponentWorker
        {
            get
            {
                return this.crossComponentWorkerField;
            }
            set
            {
                this.crossComponentWorkerField = value;
                this.crossComponentWorkerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether browseFromCache has been written; writes to this property are ignored.
        /// </summary>
        public System.Boolean isbrowseFromCacheSet 
        {
            get { return browseFromCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bucket 2 with id 9049742. Writing false still flags the option as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean browseFromCache
        {
            get
            {
                return this.browseFromCacheField;
            }
            set
            {
                this.browseFromCacheField = value;
                this.browseFromCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for the only non-Boolean option, read the same way as the Boolean ones.
        /// </summary>
        public System.Boolean isincludeVersionsSet 
        {
            get { return includeVersionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same store-then-flag pattern. Before any write the getter returns the default
        /// value of findVersions and isincludeVersionsSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public findVersions includeVersions
        {
            get
            {
                return this.includeVersionsField;
            }
            set
            {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports showFolderSizeFieldSpecified and ignores assignment.
        /// </summary>
        public System.Boolean isshowFolderSizeSet 
        {
            get { return showFolderSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11036780, bucket 0. Both setter lines run on every write, so this property cannot
        /// store a value without also flagging it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean showFolderSize
        {
            get
            {
                return this.showFolderSizeField;
            }
            set
            {
                this.showFolderSizeField = value;
                this.showFolderSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once populateCache has been assigned by any route that goes through its setter.
        /// </summary>
        public System.Boolean ispopulateCacheSet 
        {
            get { return populateCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bucket 6 with id 11753656, next to multiEntityBrowse.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean populateCache
        {
            get
            {
                return this.populateCacheField;
            }
            set
            {
                this.populateCacheField = value;
                this.populateCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is separate from issuperBrowseNoLockSet and issuperBrowseWorkerSet; each of
        /// the three super-browse options is tracked on its own.
        /// </summary>
        public System.Boolean issuperBrowseSet 
        {
            get { return superBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11876837 is one of three ids in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean superBrowse
        {
            get
            {
                return this.superBrowseField;
            }
            set
            {
                this.superBrowseField = value;
                this.superBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports createRestVectorsFieldSpecified; the setter body is empty.
        /// </summary>
        public System.Boolean iscreateRestVectorsSet 
        {
            get { return createRestVectorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1121920, bucket 0, together with showFolderSize and retentionBrowse.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean createRestVectors
        {
            get
            {
                return this.createRestVectorsField;
            }
            set
            {
                this.createRestVectorsField = value;
                this.createRestVectorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instantSend has been assigned.
        /// </summary>
        public System.Boolean isinstantSendSet 
        {
            get { return instantSendFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10326281 shares bucket 1 with includeVersions, the only bucket that holds both a
        /// Boolean option and the findVersions option.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean instantSend
        {
            get
            {
                return this.instantSendField;
            }
            set
            {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports showItemsMarkedDeletedFieldSpecified; assignments to it are dropped.
        /// </summary>
        public System.Boolean isshowItemsMarkedDeletedSet 
        {
            get { return showItemsMarkedDeletedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10288202, bucket 2, the third id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean showItemsMarkedDeleted
        {
            get
            {
                return this.showItemsMarkedDeletedField;
            }
            set
            {
                this.showItemsMarkedDeletedField = value;
                this.showItemsMarkedDeletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named like every other ...Set property: is, then the option name, then Set. The option
        /// name itself begins with is, which produces the doubled prefix.
        /// </summary>
        public System.Boolean isisRefCopyClientSet 
        {
            get { return isRefCopyClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8385417, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean isRefCopyClient
        {
            get
            {
                return this.isRefCopyClientField;
            }
            set
            {
                this.isRefCopyClientField = value;
                this.isRefCopyClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports multiEntityBrowseFieldSpecified; writes to it are ignored.
        /// </summary>
        public System.Boolean ismultiEntityBrowseSet 
        {
            get { return multiEntityBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4185126, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean multiEntityBrowse
        {
            get
            {
                return this.multiEntityBrowseField;
            }
            set
            {
                this.multiEntityBrowseField = value;
                this.multiEntityBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Keeps the upper-case S of its option, unlike the other ...Set properties.
        /// </summary>
        public System.Boolean isSynthFullStreamModeSet 
        {
            get { return SynthFullStreamModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16190318, bucket 8. XmlAttribute is given no name, so the XML attribute name is the
        /// member name, with its capital S.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean SynthFullStreamMode
        {
            get
            {
                return this.SynthFullStreamModeField;
            }
            set
            {
                this.SynthFullStreamModeField = value;
                this.SynthFullStreamModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports mergeMultiClientBrowseDataFieldSpecified; an assignment to it has no effect.
        /// </summary>
        public System.Boolean ismergeMultiClientBrowseDataSet 
        {
            get { return mergeMultiClientBrowseDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16451968, bucket 8, with SynthFullStreamMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean mergeMultiClientBrowseData
        {
            get
            {
                return this.mergeMultiClientBrowseDataField;
            }
            set
            {
                this.mergeMultiClientBrowseDataField = value;
                this.mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether retentionBrowse has been assigned.
        /// </summary>
        public System.Boolean isretentionBrowseSet 
        {
            get { return retentionBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15934280, bucket 0. It is the last option in declaration order and the last entry in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public System.Boolean retentionBrowse
        {
            get
            {
                return this.retentionBrowseField;
            }
            set
            {
                this.retentionBrowseField = value;
                this.retentionBrowseFieldSpecified = true;
            }
        }

        // get value given fieldId as integer
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Splits on the last decimal digit first, then on the exact id. Example: 9346703 % 10
            // is 3, so it goes to case 3, matches 9346703, copies getVectorNames into fieldValue
            // and returns getVectorNamesFieldSpecified. A negative id gives a negative remainder
            // in C#, lands in the default branch and returns false.
            switch (fieldId%10)
            {
                // Ids ending in 0: 11036780, 1121920 and 15934280.
                case 0:
                    // The digit only narrows the candidates; the exact id is still compared. An id
                    // such as 10, which ends in 0 but names no option, reaches the inner default
                    // and is rejected.
                    switch (fieldId)
                    {
                        case 11036780:
                            // fieldValue is written before the flag is returned, so even an unset
                            // option overwrites the caller's object with false. Callers must check
                            // the return value to know whether the value was ever assigned.
                            fieldValue = this.showFolderSize;
                            return this.showFolderSizeFieldSpecified;
                        case 1121920:
                            fieldValue = this.createRestVectors;
                            return this.createRestVectorsFieldSpecified;
                        case 15934280:
                            fieldValue = this.retentionBrowse;
                            return this.retentionBrowseFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 1: includeVersions and instantSend.
                case 1:
                    switch (fieldId)
                    {
                        case 10948451:
                            // This boxes a findVersions, not a Boolean, so callers must not cast
                            // this result to bool.
                            fieldValue = this.includeVersions;
                            return this.includeVersionsFieldSpecified;
                        case 10326281:
                            fieldValue = this.instantSend;
                            return this.instantSendFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 2: syntheticFull, browseFromCache and showItemsMarkedDeleted.
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            fieldValue = this.syntheticFull;
                            return this.syntheticFullFieldSpecified;
                        case 9049742:
                            fieldValue = this.browseFromCache;
                            return this.browseFromCacheFieldSpecified;
                        case 10288202:
                            fieldValue = this.showItemsMarkedDeleted;
                            return this.showItemsMarkedDeletedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Only getVectorNames has an id ending in 3.
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            fieldValue = this.getVectorNames;
                            return this.getVectorNamesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 6: populateCache and multiEntityBrowse.
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            fieldValue = this.populateCache;
                            return this.populateCacheFieldSpecified;
                        case 4185126:
                            fieldValue = this.multiEntityBrowse;
                            return this.multiEntityBrowseFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 7: superBrowseNoLock, superBrowse and isRefCopyClient.
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            fieldValue = this.superBrowseNoLock;
                            return this.superBrowseNoLockFieldSpecified;
                        case 11876837:
                            fieldValue = this.superBrowse;
                            return this.superBrowseFieldSpecified;
                        case 8385417:
                            fieldValue = this.isRefCopyClient;
                            return this.isRefCopyClientFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 8: SynthFullStreamMode and mergeMultiClientBrowseData.
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            fieldValue = this.SynthFullStreamMode;
                            return this.SynthFullStreamModeFieldSpecified;
                        case 16451968:
                            fieldValue = this.mergeMultiClientBrowseData;
                            return this.mergeMultiClientBrowseDataFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 9: superBrowseWorker and crossComponentWorker.
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            fieldValue = this.superBrowseWorker;
                            return this.superBrowseWorkerFieldSpecified;
                        case 3703419:
                            fieldValue = this.crossComponentWorker;
                            return this.crossComponentWorkerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // No option id ends in 4 or 5, so those digits come straight here.
                default:
                    break;
            }
            
            // Reached for any id that matches no option; fieldValue is left exactly as the caller
            // passed it.
            return false;
        }

        // set value given fieldId as integer
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each case goes through the
            // property setter, so a successful write also raises the matching Specified flag; for
            // example, setFieldValue(1528692, true) sets syntheticFull and makes
            // issyntheticFullSet true.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11036780:
                            // The cast unboxes, so fieldValue must be a boxed bool. null throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException, in both cases before anything is stored or
                            // flagged.
                            this.showFolderSize = (System.Boolean)fieldValue;
                            return;
                        case 1121920:
                            this.createRestVectors = (System.Boolean)fieldValue;
                            return;
                        case 15934280:
                            this.retentionBrowse = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10948451:
                            // The only case cast to findVersions; a boxed bool passed for this id
                            // fails the cast.
                            this.includeVersions = (findVersions)fieldValue;
                            return;
                        case 10326281:
                            this.instantSend = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            this.syntheticFull = (System.Boolean)fieldValue;
                            return;
                        case 9049742:
                            this.browseFromCache = (System.Boolean)fieldValue;
                            return;
                        case 10288202:
                            this.showItemsMarkedDeleted = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            this.getVectorNames = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            this.populateCache = (System.Boolean)fieldValue;
                            return;
                        case 4185126:
                            this.multiEntityBrowse = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            this.superBrowseNoLock = (System.Boolean)fieldValue;
                            return;
                        case 11876837:
                            this.superBrowse = (System.Boolean)fieldValue;
                            return;
                        case 8385417:
                            this.isRefCopyClient = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            this.SynthFullStreamMode = (System.Boolean)fieldValue;
                            return;
                        case 16451968:
                            this.mergeMultiClientBrowseData = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            this.superBrowseWorker = (System.Boolean)fieldValue;
                            return;
                        case 3703419:
                            this.crossComponentWorker = (System.Boolean)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                // An unknown id, or a negative one, falls through and the method returns without
                // any change and without an error.
                default:
                    break;
            }
        }

        // support array[i], i.integer type
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no case besides default, so every id, known or not, yields null. None
            // of the options here is a list or array that would need an element instance.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        // map fieldName to fieldId
        public override int getNameToFieldId(String fieldName)
        {
           
            // Matching is ordinal and case-sensitive, as with any C# string switch, and a null
            // name matches no case and ends in the default branch. Example: "syntheticFull"
            // returns 1528692, whose last digit 2 is the bucket the other lookups use for it.
            switch(fieldName)
            {
                case "getVectorNames":
                    return 9346703;
                case "superBrowseNoLock":
                    return 7595217;
                case "superBrowseWorker":
                    return 14727619;
                case "syntheticFull":
                    return 1528692;
                case "crossComponentWorker":
                    return 3703419;
                case "browseFromCache":
                    return 9049742;
                case "includeVersions":
                    return 10948451;
                case "showFolderSize":
                    return 11036780;
                case "populateCache":
                    return 11753656;
                case "superBrowse":
                    return 11876837;
                case "createRestVectors":
                    return 1121920;
                case "instantSend":
                    return 10326281;
                case "showItemsMarkedDeleted":
                    return 10288202;
                case "isRefCopyClient":
                    return 8385417;
                case "multiEntityBrowse":
                    return 4185126;
                // The key keeps the upper-case S of the property name, so "synthFullStreamMode"
                // returns 0.
                case "SynthFullStreamMode":
                    return 16190318;
                case "mergeMultiClientBrowseData":
                    return 16451968;
                case "retentionBrowse":
                    return 15934280;
                default:
                    // 0 is the not-found value. Passed to getFieldValue it lands in bucket 0,
                    // matches none of that bucket's ids and returns false; getFieldDef returns
                    // null for it.
                    return 0;
            }
        }
       
        // return Fdef object for the given fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on every call from the option's name, type and id, so two
            // lookups of the same id never return the same object. An unknown id returns null.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11036780:
                            // Each Boolean entry carries the property name as spelled in code,
                            // CMT_BOOLEAN and its own id. The name must match the getNameToFieldId
                            // key for the lookup by name to lead back to this entry.
                            return new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 11036780, false, false);
                        case 1121920:
                            return new XmlManagedMsg.Fdef("createRestVectors", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 1121920, false, false);
                        case 15934280:
                            return new XmlManagedMsg.Fdef("retentionBrowse", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 15934280, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10948451:
                            // This is the only entry typed Enum and the only one whose last
                            // argument is true. The other options are all CMT_BOOLEAN with both
                            // trailing flags false.
                            return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.Enum, 10948451, false, true);
                        case 10326281:
                            return new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 10326281, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            return new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 1528692, false, false);
                        case 9049742:
                            return new XmlManagedMsg.Fdef("browseFromCache", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 9049742, false, false);
                        case 10288202:
                            return new XmlManagedMsg.Fdef("showItemsMarkedDeleted", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 10288202, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            return new XmlManagedMsg.Fdef("getVectorNames", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 9346703, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            return new XmlManagedMsg.Fdef("populateCache", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 11753656, false, false);
                        case 4185126:
                            return new XmlManagedMsg.Fdef("multiEntityBrowse", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 4185126, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            return new XmlManagedMsg.Fdef("superBrowseNoLock", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 7595217, false, false);
                        case 11876837:
                            return new XmlManagedMsg.Fdef("superBrowse", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 11876837, false, false);
                        case 8385417:
                            return new XmlManagedMsg.Fdef("isRefCopyClient", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 8385417, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            return new XmlManagedMsg.Fdef("SynthFullStreamMode", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 16190318, false, false);
                        case 16451968:
                            return new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 16451968, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            return new XmlManagedMsg.Fdef("superBrowseWorker", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 14727619, false, false);
                        case 3703419:
                            return new XmlManagedMsg.Fdef("crossComponentWorker", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 3703419, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that no bucket matches; callers receive null rather than an
            // exception.
            return null;
        }
        
        // get fieldList, in declaration order
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns a new list of 18 definitions on each call, in the order the private fields
            // are declared rather than in id or bucket order. Each entry repeats the Fdef that
            // getFieldDef builds for the same id, so a change to one must be copied to the other.
            return new List<Fdef>{
                new XmlManagedMsg.Fdef("getVectorNames", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 9346703, false, false),
                new XmlManagedMsg.Fdef("superBrowseNoLock", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 7595217, false, false),
                new XmlManagedMsg.Fdef("superBrowseWorker", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 14727619, false, false),
                new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 1528692, false, false),
                new XmlManagedMsg.Fdef("crossComponentWorker", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 3703419, false, false),
                new XmlManagedMsg.Fdef("browseFromCache", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 9049742, false, false),
                new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.Enum, 10948451, false, true),
                new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 11036780, false, false),
                new XmlManagedMsg.Fdef("populateCache", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 11753656, false, false),
                new XmlManagedMsg.Fdef("superBrowse", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 11876837, false, false),
                new XmlManagedMsg.Fdef("createRestVectors", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 1121920, false, false),
                new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 10326281, false, false),
                new XmlManagedMsg.Fdef("showItemsMarkedDeleted", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 10288202, false, false),
                new XmlManagedMsg.Fdef("isRefCopyClient", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 8385417, false, false),
                new XmlManagedMsg.Fdef("multiEntityBrowse", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 4185126, false, false),
                new XmlManagedMsg.Fdef("SynthFullStreamMode", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 16190318, false, false),
                new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 16451968, false, false),
                new XmlManagedMsg.Fdef("retentionBrowse", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 15934280, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds, per field, the attributes a caller would otherwise find by reflection. For
            // every known id the answer is the same: the XmlAttributeAttribute kind yields a new
            // parameterless XmlAttributeAttribute, and the IMWSDataMember kind yields a new
            // IMWSDataMember.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11036780:
                            switch (attributeName) 
                            {
                                // Corresponds to the [XmlAttribute()] on the property, which gives
                                // no name or namespace, so the attribute is named after the
                                // property.
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // This lookup answers the data-member kind with IMWSDataMember, a
                                // type distinct from the DataMember attribute on the property
                                // itself.
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            // This break leaves only the inner attribute switch. Control then
                            // passes through the outer breaks to the final return null.
                            break;
                        case 1121920:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15934280:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // The findVersions option gets the same two attributes as the Boolean
                        // options, although getFieldDef types it differently.
                        case 10948451:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10326281:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1528692:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9049742:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10288202:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9346703:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11753656:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4185126:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7595217:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11876837:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8385417:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16190318:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 16451968:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14727619:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3703419:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Reached for unknown ids, for ids whose bucket has no match, and for any attribute
            // kind other than the two handled.
            return null;
        }
        
        /// <summary>
        /// Answers three kinds of class attribute, one for each attribute on the class declaration,
        /// building a new instance on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute_:
                    // Rebuilds XmlRoot with the same element name, IsNullable false and empty
                    // namespace as the declaration. The two must agree for callers that read
                    // attributes from this method rather than by reflection.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseFlags") {IsNullable = false,Namespace = ""};
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract_:
                    // Answers the data-contract kind with IMWSDataContract, a type distinct from
                    // the DataContract attribute on the class.
                    return new IMWSDataContract();
                default:
                    break;
            }
            
            // Any other attribute kind gets null.
            return null;
        }
     }
}
