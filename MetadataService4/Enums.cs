namespace MetadataService4 {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.FlagsAttribute()]
    public enum SecurityTypes {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Append = 2,
        
        /// <remarks/>
        ParentChild = 4,
        
        /// <remarks/>
        Pointer = 8,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.FlagsAttribute()]
    public enum OwnershipTypes {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        UserOwned = 2,
        
        /// <remarks/>
        TeamOwned = 4,
        
        /// <remarks/>
        BusinessOwned = 8,
        
        /// <remarks/>
        OrgOwned = 16,
        
        /// <remarks/>
        BusinessParented = 32,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum EntityRelationshipType {
        
        /// <remarks/>
        OneToMany,
        
        /// <remarks/>
        ManyToMany,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImeMode {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Disabled,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum StringFormat {
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        TextArea,
        
        /// <remarks/>
        Url,
        
        /// <remarks/>
        TickerSymbol,
        
        /// <remarks/>
        PhoneticGuide,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum IntegerFormat {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Duration,
        
        /// <remarks/>
        TimeZone,
        
        /// <remarks/>
        Language,
        
        /// <remarks/>
        Locale,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum DateTimeFormat {
        
        /// <remarks/>
        DateOnly,
        
        /// <remarks/>
        DateAndTime,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AttributeType {
        
        /// <remarks/>
        Boolean,
        
        /// <remarks/>
        Customer,
        
        /// <remarks/>
        DateTime,
        
        /// <remarks/>
        Decimal,
        
        /// <remarks/>
        Float,
        
        /// <remarks/>
        Integer,
        
        /// <remarks/>
        Internal,
        
        /// <remarks/>
        Lookup,
        
        /// <remarks/>
        Memo,
        
        /// <remarks/>
        Money,
        
        /// <remarks/>
        Owner,
        
        /// <remarks/>
        PartyList,
        
        /// <remarks/>
        Picklist,
        
        /// <remarks/>
        PrimaryKey,
        
        /// <remarks/>
        State,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        String,
        
        /// <remarks/>
        UniqueIdentifier,
        
        /// <remarks/>
        Virtual,
        
        /// <remarks/>
        CalendarRules,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AttributeRequiredLevel {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        SystemRequired,
        
        /// <remarks/>
        Required,
        
        /// <remarks/>
        Recommended,
        
        /// <remarks/>
        ReadOnly,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.FlagsAttribute()]
    public enum MetadataItems {
        
        /// <remarks/>
        EntitiesOnly = 1,
        
        /// <remarks/>
        IncludeAttributes = 2,
        
        /// <remarks/>
        IncludePrivileges = 4,
        
        /// <remarks/>
        IncludeRelationships = 8,
        
        /// <remarks/>
        All = 16,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AssociatedMenuGroup {
        
        /// <remarks/>
        Details,
        
        /// <remarks/>
        Sales,
        
        /// <remarks/>
        Service,
        
        /// <remarks/>
        Marketing,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AssociatedMenuBehavior {
        
        /// <remarks/>
        UseCollectionName,
        
        /// <remarks/>
        UseLabel,
        
        /// <remarks/>
        DoNotDisplay,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum CascadeType {
        
        /// <remarks/>
        NoCascade,
        
        /// <remarks/>
        Cascade,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        UserOwned,
        
        /// <remarks/>
        RemoveLink,
        
        /// <remarks/>
        Restrict,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.FlagsAttribute()]
    public enum EntityItems {
        
        /// <remarks/>
        EntityOnly = 1,
        
        /// <remarks/>
        IncludeAttributes = 2,
        
        /// <remarks/>
        IncludePrivileges = 4,
        
        /// <remarks/>
        IncludeRelationships = 8,
        
        /// <remarks/>
        All = 16,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum DisplayMasks {
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum PrivilegeType {
        
        /// <remarks/>
        None,
    }
}
