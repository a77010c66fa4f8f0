/// Auto generated hash table to support early bound enumeration
internal class EarlyBoundEnumerations {
	
	/// Hash table to support early bound enumerations
	internal static System.Collections.Hashtable Table;	
}


namespace CrmService4 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
	
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AccountState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
   
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ActivityPointerState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Scheduled,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AppointmentState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Scheduled,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AsyncOperationState {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        Suspended,
        
        /// <remarks/>
        Locked,
        
        /// <remarks/>
        Completed,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum BulkDeleteOperationState {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        Suspended,
        
        /// <remarks/>
        Locked,
        
        /// <remarks/>
        Completed,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    public enum BulkOperationSource {
        
        /// <remarks/>
        QuickCampaign,
        
        /// <remarks/>
        CampaignActivity,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum BulkOperationState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum BusinessTaskState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum BusinessUnitState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum CampaignActivityState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum CampaignResponseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum CampaignState {
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ColumnMappingState {
        
        /// <remarks/>
        Active,
    }
   

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ContactState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ContractDetailState {
        
        /// <remarks/>
        Existing,
        
        /// <remarks/>
        Renewed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Expired,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ContractState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Invoiced,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("On Hold")]
        OnHold,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Expired,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum DiscountTypeState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum DuplicateRuleState {
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Active,
    }
   
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum EmailState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
      
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum EntityName {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        account,
        
        /// <remarks/>
        activitymimeattachment,
        
        /// <remarks/>
        activityparty,
        
        /// <remarks/>
        activitypointer,
        
        /// <remarks/>
        annotation,
        
        /// <remarks/>
        annualfiscalcalendar,
        
        /// <remarks/>
        appointment,
        
        /// <remarks/>
        asyncoperation,
        
        /// <remarks/>
        attributemap,
        
        /// <remarks/>
        bulkdeletefailure,
        
        /// <remarks/>
        bulkdeleteoperation,
        
        /// <remarks/>
        bulkoperation,
        
        /// <remarks/>
        bulkoperationlog,
        
        /// <remarks/>
        businesstask,
        
        /// <remarks/>
        businessunit,
        
        /// <remarks/>
        businessunitnewsarticle,
        
        /// <remarks/>
        calendar,
        
        /// <remarks/>
        calendarrule,
        
        /// <remarks/>
        campaign,
        
        /// <remarks/>
        campaignactivity,
        
        /// <remarks/>
        campaignactivityitem,
        
        /// <remarks/>
        campaignitem,
        
        /// <remarks/>
        campaignresponse,
        
        /// <remarks/>
        columnmapping,
        
        /// <remarks/>
        competitor,
        
        /// <remarks/>
        constraintbasedgroup,
        
        /// <remarks/>
        contact,
        
        /// <remarks/>
        contract,
        
        /// <remarks/>
        contractdetail,
        
        /// <remarks/>
        contracttemplate,
        
        /// <remarks/>
        customeraddress,
        
        /// <remarks/>
        customeropportunityrole,
        
        /// <remarks/>
        customerrelationship,
        
        /// <remarks/>
        discount,
        
        /// <remarks/>
        discounttype,
        
        /// <remarks/>
        displaystring,
        
        /// <remarks/>
        duplicaterecord,
        
        /// <remarks/>
        duplicaterule,
        
        /// <remarks/>
        duplicaterulecondition,
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        entitymap,
        
        /// <remarks/>
        equipment,
        
        /// <remarks/>
        fax,
        
        /// <remarks/>
        fixedmonthlyfiscalcalendar,
        
        /// <remarks/>
        import,
        
        /// <remarks/>
        importdata,
        
        /// <remarks/>
        importfile,
        
        /// <remarks/>
        importjob,
        
        /// <remarks/>
        importlog,
        
        /// <remarks/>
        importmap,
        
        /// <remarks/>
        incident,
        
        /// <remarks/>
        incidentresolution,
        
        /// <remarks/>
        invoice,
        
        /// <remarks/>
        invoicedetail,
        
        /// <remarks/>
        isvconfig,
        
        /// <remarks/>
        kbarticle,
        
        /// <remarks/>
        kbarticlecomment,
        
        /// <remarks/>
        kbarticletemplate,
        
        /// <remarks/>
        lead,
        
        /// <remarks/>
        letter,
        
        /// <remarks/>
        license,
        
        /// <remarks/>
        list,
        
        /// <remarks/>
        listmember,
        
        /// <remarks/>
        lookupmapping,
        
        /// <remarks/>
        mailmergetemplate,
        
        /// <remarks/>
        monthlyfiscalcalendar,
        
        /// <remarks/>
        notification,
        
        /// <remarks/>
        opportunity,
        
        /// <remarks/>
        opportunityclose,
        
        /// <remarks/>
        opportunityproduct,
        
        /// <remarks/>
        orderclose,
        
        /// <remarks/>
        organization,
        
        /// <remarks/>
        organizationui,
        
        /// <remarks/>
        ownermapping,
        
        /// <remarks/>
        phonecall,
        
        /// <remarks/>
        picklistmapping,
        
        /// <remarks/>
        pluginassembly,
        
        /// <remarks/>
        plugintype,
        
        /// <remarks/>
        pricelevel,
        
        /// <remarks/>
        privilege,
        
        /// <remarks/>
        product,
        
        /// <remarks/>
        productpricelevel,
        
        /// <remarks/>
        quarterlyfiscalcalendar,
        
        /// <remarks/>
        queue,
        
        /// <remarks/>
        queueitem,
        
        /// <remarks/>
        quote,
        
        /// <remarks/>
        quoteclose,
        
        /// <remarks/>
        quotedetail,
        
        /// <remarks/>
        relationshiprole,
        
        /// <remarks/>
        relationshiprolemap,
        
        /// <remarks/>
        report,
        
        /// <remarks/>
        reportcategory,
        
        /// <remarks/>
        reportentity,
        
        /// <remarks/>
        reportlink,
        
        /// <remarks/>
        reportvisibility,
        
        /// <remarks/>
        resource,
        
        /// <remarks/>
        resourcegroup,
        
        /// <remarks/>
        resourcespec,
        
        /// <remarks/>
        role,
        
        /// <remarks/>
        salesliterature,
        
        /// <remarks/>
        salesliteratureitem,
        
        /// <remarks/>
        salesorder,
        
        /// <remarks/>
        salesorderdetail,
        
        /// <remarks/>
        savedquery,
        
        /// <remarks/>
        sdkmessage,
        
        /// <remarks/>
        sdkmessagefilter,
        
        /// <remarks/>
        sdkmessageprocessingstep,
        
        /// <remarks/>
        sdkmessageprocessingstepimage,
        
        /// <remarks/>
        sdkmessageprocessingstepsecureconfig,
        
        /// <remarks/>
        semiannualfiscalcalendar,
        
        /// <remarks/>
        service,
        
        /// <remarks/>
        serviceappointment,
        
        /// <remarks/>
        site,
        
        /// <remarks/>
        subject,
        
        /// <remarks/>
        subscription,
        
        /// <remarks/>
        subscriptionclients,
        
        /// <remarks/>
        subscriptionsyncinfo,
        
        /// <remarks/>
        systemuser,
        
        /// <remarks/>
        task,
        
        /// <remarks/>
        team,
        
        /// <remarks/>
        template,
        
        /// <remarks/>
        territory,
        
        /// <remarks/>
        timezonedefinition,
        
        /// <remarks/>
        timezonelocalizedname,
        
        /// <remarks/>
        timezonerule,
        
        /// <remarks/>
        transactioncurrency,
        
        /// <remarks/>
        transformationmapping,
        
        /// <remarks/>
        transformationparametermapping,
        
        /// <remarks/>
        uom,
        
        /// <remarks/>
        uomschedule,
        
        /// <remarks/>
        userquery,
        
        /// <remarks/>
        usersettings,
        
        /// <remarks/>
        webwizard,
        
        /// <remarks/>
        wfprocess,
        
        /// <remarks/>
        wfprocessinstance,
        
        /// <remarks/>
        wizardaccessprivilege,
        
        /// <remarks/>
        wizardpage,
        
        /// <remarks/>
        workflow,
        
        /// <remarks/>
        workflowdependency,
        
        /// <remarks/>
        workflowlog,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    public enum EntitySource {
        
        /// <remarks/>
        Account,
        
        /// <remarks/>
        Contact,
        
        /// <remarks/>
        Lead,
        
        /// <remarks/>
        All,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum FaxState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportDataState {
        
        /// <remarks/>
        Active,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportFileState {
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportLogState {
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportMapState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportState {
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum IncidentResolutionState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum IncidentState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Resolved,
        
        /// <remarks/>
        Canceled,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum InvoiceState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Paid,
        
        /// <remarks/>
        Canceled,
    }
}
