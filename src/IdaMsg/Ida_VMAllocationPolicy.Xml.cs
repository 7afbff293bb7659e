/*
 * Describes a VM allocation policy message that serializes to the XML root element
 * "Ida_VMAllocationPolicy" and carries a numeric id on the class and on each member. Each public
 * property stores its value in a backing field, and every assignment also sets a matching
 * Specified flag. The paired is...Set property reports that flag, so callers can tell a value that
 * was assigned from one that never was. getClassDef reports the class name, namespace and the same
 * id as the class attribute.
 */
namespace IdaMsg {
	#region Schema Class(es)

	[XmlManagedMsg.ProtoClass(371899145)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicy", Namespace="", IsNullable=false)]
	public partial class VMAllocationPolicy : ProcessingInfoBase {

		/// <summary>
		/// Unqualified form writes the element name without a namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14235189L)]
		public DomainDetails domainDetail {
			get {
				return this.domainDetailField;
			}
			set {
				this.domainDetailField = value;
				// The flag is set even when null is assigned, so after domainDetail = null,
				// isdomainDetailSet returns true.
				this.domainDetailFieldSpecified = true;
			}
		}
		
		public bool isdomainDetailSet {
            get { return this.domainDetailFieldSpecified;  }
            // The setter discards its value, so this flag can only change through the domainDetail
            // setter.
            set { }
        }
		
		/// <summary>
		/// Written as an XML attribute with a default of false. The flag separates an explicit
		/// false from no value: after assigning false, isallESXServersSelectedSet is true while
		/// allESXServersSelected is still false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(1187042L)]
		public bool allESXServersSelected {
			get {
				return this.allESXServersSelectedField;
			}
			set {
				this.allESXServersSelectedField = value;
				this.allESXServersSelectedFieldSpecified = true;
			}
		}
		
		public bool isallESXServersSelectedSet {
            get { return this.allESXServersSelectedFieldSpecified;  }
            set { }
        }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14009639L)]
		public CloudSnapshotManagement snapshotManagement {
			get {
				return this.snapshotManagementField;
			}
			set {
				this.snapshotManagementField = value;
				this.snapshotManagementFieldSpecified = true;
			}
		}
		
		public bool issnapshotManagementSet {
            get { return this.snapshotManagementFieldSpecified;  }
            set { }
        }
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5931433L)]
		public CvEntitiesMsg.ClientGroupEntity proxyClientGroupEntity {
			get {
				return this.proxyClientGroupEntityField;
			}
			set {
				this.proxyClientGroupEntityField = value;
				this.proxyClientGroupEntityFieldSpecified = true;
			}
		}
		
		public bool isproxyClientGroupEntitySet {
            get { return this.proxyClientGroupEntityFieldSpecified;  }
            set { }
        }

		/// <summary>
		/// Each list item becomes its own repeated vmNetworkTags element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")]
		[XmlManagedMsg.ProtoMember(12995632L)]
		public System.Collections.Generic.List<DINameValue> vmNetworkTags {
			get {
				return this.vmNetworkTagsField;
			}
			set {
				this.vmNetworkTagsField = value;
				// Only replacing the whole list sets the flag; adding items to the list returned
				// by the getter leaves isvmNetworkTagsSet unchanged.
				this.vmNetworkTagsFieldSpecified = true;
			}
		}
		
		public bool isvmNetworkTagsSet {
            get { return this.vmNetworkTagsFieldSpecified;  }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups")]
		[XmlManagedMsg.ProtoMember(13552948L)]
		public System.Collections.Generic.List<SecurityGroups> securityGroups {
			get {
				return this.securityGroupsField;
			}
			set {
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}
		
		public bool issecurityGroupsSet {
            get { return this.securityGroupsFieldSpecified;  }
            set { }
        }

		/// <summary>
		/// Besides serialization, this member carries display text and a locale message id.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Workflows")]
		[System.Xml.Serialization.XmlElementAttribute("workflowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977175L)]
		[XmlManagedMsg.ProtoMember(1277L)]
		public System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workflowList {
			get {
				return this.workflowListField;
			}
			set {
				this.workflowListField = value;
				this.workflowListFieldSpecified = true;
			}
		}
		
		public bool isworkflowListSet {
            get { return this.workflowListFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call; its id, 371899145, matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMAllocationPolicy", "IdaMsg", 371899145);
        }
	}

	#endregion
}
