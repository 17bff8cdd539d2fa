/*
 * Sets up a SOAP client proxy. The constructor takes the endpoint URL from the application
 * settings and picks its credential handling from that URL. The class also declares field-like
 * completion events for the service's calls, one per operation. Each event holds its handlers in a
 * compiler-generated delegate field.
 */
namespace TitulusHelper.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;

    /// <remarks/>
    public partial class TitulusService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public TitulusService() {
            // The endpoint is read from the settings value on every construction, so changing that
            // setting changes the address of every new instance. The branch below tests this same
            // URL.
            this.Url = global::TitulusHelper.Properties.Settings.Default.TitulusHelper_WebReference_TitulusService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Only this branch turns on UseDefaultCredentials. This happens when the check
                // above reports true for the configured URL.
                this.UseDefaultCredentials = true;
                // This is assigned after UseDefaultCredentials, so the flag ends up false whatever
                // the property assignment did to it.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // UseDefaultCredentials is left at its inherited value here, and only the flag is
                // set to true.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event initCompletedEventHandler initCompleted;
        
        /// <remarks/>
        public event executeQueryCompletedEventHandler executeQueryCompleted;
        
        /// <remarks/>
        public event getFolderCompletedEventHandler getFolderCompleted;
        
        /// <remarks/>
        public event getCurrentSetCompletedEventHandler getCurrentSetCompleted;
        
        /// <remarks/>
        public event setCurrentSetCompletedEventHandler setCurrentSetCompleted;
        
        /// <remarks/>
        public event getSearchOptionCompletedEventHandler getSearchOptionCompleted;
        
        /// <remarks/>
        public event loadDocumentCompletedEventHandler loadDocumentCompleted;
        
        /// <remarks/>
        public event getAttachmentCompletedEventHandler getAttachmentCompleted;
        
        /// <remarks/>
        public event executeQueryRHCompletedEventHandler executeQueryRHCompleted;
        
        /// <remarks/>
        public event executeQueryRHACompletedEventHandler executeQueryRHACompleted;
        
        /// <remarks/>
        public event setSearchOptionCompletedEventHandler setSearchOptionCompleted;
        
        /// <remarks/>
        public event sortCurrentSetCompletedEventHandler sortCurrentSetCompleted;
        
        /// <remarks/>
        public event setUnexplodedSetCompletedEventHandler setUnexplodedSetCompleted;
        
        /// <remarks/>
        public event detachSetCompletedEventHandler detachSetCompleted;
        
        /// <remarks/>
        public event detachAllCompletedEventHandler detachAllCompleted;
        
        /// <remarks/>
        public event titlePageCompletedEventHandler titlePageCompleted;
        
        /// <remarks/>
        public event firstTitlePageCompletedEventHandler firstTitlePageCompleted;
        
        /// <remarks/>
        public event nextTitlePageCompletedEventHandler nextTitlePageCompleted;
        
        /// <remarks/>
        public event prevTitlePageCompletedEventHandler prevTitlePageCompleted;
    }
}
