namespace CrmDiscoveryTester.CrmSdk {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum BusinessTaskState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum BusinessUnitState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum CampaignActivityState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum CampaignResponseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum CampaignState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ColumnMappingState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum ConditionOperator {
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        NotEqual,
        
        /// <remarks/>
        GreaterThan,
        
        /// <remarks/>
        LessThan,
        
        /// <remarks/>
        GreaterEqual,
        
        /// <remarks/>
        LessEqual,
        
        /// <remarks/>
        Like,
        
        /// <remarks/>
        NotLike,
        
        /// <remarks/>
        In,
        
        /// <remarks/>
        NotIn,
        
        /// <remarks/>
        Between,
        
        /// <remarks/>
        NotBetween,
        
        /// <remarks/>
        Null,
        
        /// <remarks/>
        NotNull,
        
        /// <remarks/>
        Yesterday,
        
        /// <remarks/>
        Today,
        
        /// <remarks/>
        Tomorrow,
        
        /// <remarks/>
        Last7Days,
        
        /// <remarks/>
        Next7Days,
        
        /// <remarks/>
        LastWeek,
        
        /// <remarks/>
        ThisWeek,
        
        /// <remarks/>
        NextWeek,
        
        /// <remarks/>
        LastMonth,
        
        /// <remarks/>
        ThisMonth,
        
        /// <remarks/>
        NextMonth,
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        OnOrBefore,
        
        /// <remarks/>
        OnOrAfter,
        
        /// <remarks/>
        LastYear,
        
        /// <remarks/>
        ThisYear,
        
        /// <remarks/>
        NextYear,
        
        /// <remarks/>
        LastXHours,
        
        /// <remarks/>
        NextXHours,
        
        /// <remarks/>
        LastXDays,
        
        /// <remarks/>
        NextXDays,
        
        /// <remarks/>
        LastXWeeks,
        
        /// <remarks/>
        NextXWeeks,
        
        /// <remarks/>
        LastXMonths,
        
        /// <remarks/>
        NextXMonths,
        
        /// <remarks/>
        LastXYears,
        
        /// <remarks/>
        NextXYears,
        
        /// <remarks/>
        EqualUserId,
        
        /// <remarks/>
        NotEqualUserId,
        
        /// <remarks/>
        EqualBusinessId,
        
        /// <remarks/>
        NotEqualBusinessId,
        
        /// <remarks/>
        EqualUserLanguage,
        
        /// <remarks/>
        NotOn,
        
        /// <remarks/>
        OlderThanXMonths,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ContactState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum DiscountTypeState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum DuplicateRuleState {
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum EmailState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum FaxState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportDataState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportFileState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportLogState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportMapState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ImportState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum IncidentResolutionState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum IncidentState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Resolved,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum JoinOperator {
        
        /// <remarks/>
        Inner,
        
        /// <remarks/>
        LeftOuter,
        
        /// <remarks/>
        Natural,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum KbArticleState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Unapproved,
        
        /// <remarks/>
        Published,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum LeadState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Qualified,
        
        /// <remarks/>
        Disqualified,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum LetterState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ListState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum LogicalOperator {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum LookUpMappingState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum MailMergeTemplateState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum OpportunityCloseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum OpportunityState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Won,
        
        /// <remarks/>
        Lost,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum OrderCloseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum OrderType {
        
        /// <remarks/>
        Ascending,
        
        /// <remarks/>
        Descending,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum OwnerMappingState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum PhoneCallState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum PickListMappingState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum PriceLevelState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum PrivilegeDepth {
        
        /// <remarks/>
        Basic,
        
        /// <remarks/>
        Local,
        
        /// <remarks/>
        Deep,
        
        /// <remarks/>
        Global,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ProductState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum PropagationOwnershipOptions {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Caller,
        
        /// <remarks/>
        ListMemberOwner,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum QuoteCloseState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum QuoteState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Won,
        
        /// <remarks/>
        Closed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum RelationshipRoleState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum RollupType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Related,
        
        /// <remarks/>
        Extended,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum RouteType {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Queue,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum SalesOrderState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Submitted,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Fulfilled,
        
        /// <remarks/>
        Invoiced,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum SdkMessageProcessingStepState {
        
        /// <remarks/>
        Enabled,
        
        /// <remarks/>
        Disabled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public enum SearchDirection {
        
        /// <remarks/>
        Forward,
        
        /// <remarks/>
        Backward,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public enum SecurityPrincipalType {
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Team,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum ServiceAppointmentState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Scheduled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public enum SubCode {
        
        /// <remarks/>
        Unspecified,
        
        /// <remarks/>
        Schedulable,
        
        /// <remarks/>
        Committed,
        
        /// <remarks/>
        Uncommitted,
        
        /// <remarks/>
        Break,
        
        /// <remarks/>
        Holiday,
        
        /// <remarks/>
        Vacation,
        
        /// <remarks/>
        Appointment,
        
        /// <remarks/>
        ResourceStartTime,
        
        /// <remarks/>
        ResourceServiceRestriction,
        
        /// <remarks/>
        ResourceCapacity,
        
        /// <remarks/>
        ServiceRestriction,
        
        /// <remarks/>
        ServiceCost,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum SystemUserState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum TargetFieldType {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        ValidForCreate,
        
        /// <remarks/>
        ValidForUpdate,
        
        /// <remarks/>
        ValidForRead,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum TaskState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public enum TimeCode {
        
        /// <remarks/>
        Available,
        
        /// <remarks/>
        Busy,
        
        /// <remarks/>
        Unavailable,
        
        /// <remarks/>
        Filter,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum TransactionCurrencyState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum TransformationMappingState {
        
        /// <remarks/>
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum UserQueryState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum WFProcessInstanceState {
        
        /// <remarks/>
        Initial,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Waiting,
        
        /// <remarks/>
        Paused,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Aborted,
        
        /// <remarks/>
        Failure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum WFProcessState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Disabled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum WorkflowState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Published,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void CreateCompletedEventHandler(object sender, CreateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void ExecuteCompletedEventHandler(object sender, ExecuteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ExecuteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void FetchCompletedEventHandler(object sender, FetchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FetchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FetchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RetrieveCompletedEventHandler(object sender, RetrieveCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RetrieveMultipleCompletedEventHandler(object sender, RetrieveMultipleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveMultipleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RetrieveMultipleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
namespace CrmDiscoveryTester.CrmSdk.Discovery {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Flags()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    public enum ClientTypes {
        
        /// <remarks/>
        OutlookLaptop = 1,
        
        /// <remarks/>
        OutlookDesktop = 2,
        
        /// <remarks/>
        DataMigration = 4,
        
        /// <remarks/>
        OutlookConfiguration = 8,
        
        /// <remarks/>
        DataMigrationConfiguration = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    public enum EndUserNotificationClient {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        WebApplication,
        
        /// <remarks/>
        Portal,
        
        /// <remarks/>
        Outlook,
        
        /// <remarks/>
        Email,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void ExecuteCompletedEventHandler(object sender, ExecuteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ExecuteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
}
