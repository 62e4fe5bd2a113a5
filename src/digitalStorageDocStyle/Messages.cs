namespace FixAsosiationConta33.digitalStorageDocStyle
{
    using FixAsosiationConta33.digitalStorage;
    using Newtonsoft.Json;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(IsWrapped=true, WrapperName="SearchRanking", WrapperNamespace="http://tempuri.org/")]
    public class SearchRankingRequest
    {
        [XmlArrayItem(Namespace="http://tempuri.org/"), XmlArray, MessageBodyMember(Namespace="", Order=0)]
        public TermViewer[] terms;

        public SearchRankingRequest()
        {
            colnlsrh.gfhbxpkt();
        }

        public SearchRankingRequest(TermViewer[] terms)
        {
            znhsvgxp.lpeqqamd();
            this.terms = terms;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=true, WrapperName="SearchRankingResponse", WrapperNamespace="http://tempuri.org/"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SearchRankingResponse
    {
        [XmlArray, MessageBodyMember(Namespace="", Order=0), XmlArrayItem(Namespace="http://tempuri.org/")]
        public string[] SearchRankingResult;

        public SearchRankingResponse()
        {
            znhsvgxp.lpeqqamd();
        }

        public SearchRankingResponse(string[] SearchRankingResult)
        {
            mnsqskcp.hfrwkmur();
            this.SearchRankingResult = SearchRankingResult;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=true, WrapperName="SearchByPageViwerResponse", WrapperNamespace="http://tempuri.org/"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SearchByPageViwerResponse
    {
        [MessageBodyMember(Namespace="", Order=0)]
        public PageViewer SearchByPageViwerResult;

        public SearchByPageViwerResponse()
        {
            refygndz.nfwocukz();
        }

        public SearchByPageViwerResponse(PageViewer SearchByPageViwerResult)
        {
            bfzadbbw.pmuvqymh();
            this.SearchByPageViwerResult = SearchByPageViwerResult;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(IsWrapped=true, WrapperName="SearchTermsGroupBy", WrapperNamespace="http://tempuri.org/")]
    public class SearchTermsGroupByRequest
    {
        [XmlArrayItem(Namespace="http://tempuri.org/"), XmlArray, MessageBodyMember(Namespace="", Order=0)]
        public TermViewer[] terms;

        public SearchTermsGroupByRequest()
        {
            ewewuqlf.cnxzyapn();
        }

        public SearchTermsGroupByRequest(TermViewer[] terms)
        {
            injbaqbp.jdcenida();
            this.terms = terms;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=true, WrapperName="SearchTermsGroupByResponse", WrapperNamespace="http://tempuri.org/"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SearchTermsGroupByResponse
    {
        [MessageBodyMember(Namespace="", Order=0), XmlArrayItem(Namespace="http://tempuri.org/"), XmlArray]
        public string[] SearchTermsGroupByResult;

        public SearchTermsGroupByResponse()
        {
            mhhofqxd.ozfcqsgo();
        }

        public SearchTermsGroupByResponse(string[] SearchTermsGroupByResult)
        {
            ojehtyez.bibyiegn();
            this.SearchTermsGroupByResult = SearchTermsGroupByResult;
        }
    }

    [MessageContract(IsWrapped=true, WrapperName="GetDocumentFieldValues", WrapperNamespace="http://tempuri.org/"), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetDocumentFieldValuesRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string guidSession;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string keyField;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string[] keyValueList;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string[] fieldList;

        public GetDocumentFieldValuesRequest()
        {
            mrzygeot.hdohrpgm();
        }

        public GetDocumentFieldValuesRequest(string guidSession, string keyField, string[] keyValueList, string[] fieldList)
        {
            bfzadbbw.pmuvqymh();
            this.guidSession = guidSession;
            this.keyField = keyField;
            this.keyValueList = keyValueList;
            this.fieldList = fieldList;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(IsWrapped=true, WrapperName="GetDocumentFieldValuesResponse", WrapperNamespace="http://tempuri.org/"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetDocumentFieldValuesResponse
    {
        [XmlArrayItem(NestingLevel=1), MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlArrayItem("ArrayOfString")]
        public string[][] GetDocumentFieldValuesResult;

        public GetDocumentFieldValuesResponse()
        {
            iespzlwg.ogtjwczp();
        }

        public GetDocumentFieldValuesResponse(string[][] GetDocumentFieldValuesResult)
        {
            hgngsmos.rohxxtuo();
            this.GetDocumentFieldValuesResult = GetDocumentFieldValuesResult;
        }
    }
}
