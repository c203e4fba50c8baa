namespace Images2GARTATRO.com.ixvetix.ws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GDBoxSoap", Namespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx")]
    public class GDBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AATestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGolfCourseHolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGolfCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGolfPlayersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosStatusXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFromThemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeaturesSinceDateStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeaturesSinceDateStringMaxRecOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeaturesSinceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeatureByGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeatureByGUIDStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeatureByGUIDWithFormatStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedFeaturesSinceDateStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedFeaturesSinceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberOfFeaturesInTimeSpanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGUIDListInTimeSpanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateFeatureWithMailStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateFeatureStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestGeoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFeatureStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImagesForFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImage256V2StrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImage256V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateSoundStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateImageStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateImageV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateImageXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalculatedValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListThemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DescribeThemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DescribeThemeV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerTimeOffsetToUTCOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFeatureXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrUpdateFeatureXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPOIMessageByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailPOIOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixIntersectionsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GDBox() {
            this.Url = global::Images2GARTATRO.Properties.Settings.Default.Images2GARTATRO_com_ixvetix_ws_GDBox;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event AATestCompletedEventHandler AATestCompleted;
        
        public event GetGolfCourseHolesCompletedEventHandler GetGolfCourseHolesCompleted;
        
        public event GetGolfCoursesCompletedEventHandler GetGolfCoursesCompleted;
        
        public event GetGolfPlayersCompletedEventHandler GetGolfPlayersCompleted;
        
        public event GetPosStatusXMLCompletedEventHandler GetPosStatusXMLCompleted;
        
        public event DeleteFromThemeCompletedEventHandler DeleteFromThemeCompleted;
        
        public event GetFeaturesSinceDateStringCompletedEventHandler GetFeaturesSinceDateStringCompleted;
        
        public event GetFeaturesSinceDateStringMaxRecCompletedEventHandler GetFeaturesSinceDateStringMaxRecCompleted;
        
        public event GetFeaturesSinceDateCompletedEventHandler GetFeaturesSinceDateCompleted;
        
        public event GetFeatureByGUIDCompletedEventHandler GetFeatureByGUIDCompleted;
        
        public event GetFeatureByGUIDStrCompletedEventHandler GetFeatureByGUIDStrCompleted;
        
        public event GetFeatureByGUIDWithFormatStrCompletedEventHandler GetFeatureByGUIDWithFormatStrCompleted;
        
        public event GetDeletedFeaturesSinceDateStringCompletedEventHandler GetDeletedFeaturesSinceDateStringCompleted;
        
        public event GetDeletedFeaturesSinceDateCompletedEventHandler GetDeletedFeaturesSinceDateCompleted;
        
        public event GetNumberOfFeaturesInTimeSpanCompletedEventHandler GetNumberOfFeaturesInTimeSpanCompleted;
        
        public event GetGUIDListInTimeSpanCompletedEventHandler GetGUIDListInTimeSpanCompleted;
        
        public event SaveOrUpdateFeatureWithMailStrCompletedEventHandler SaveOrUpdateFeatureWithMailStrCompleted;
        
        public event SaveOrUpdateFeatureStrCompletedEventHandler SaveOrUpdateFeatureStrCompleted;
        
        public event TestGeoCompletedEventHandler TestGeoCompleted;
        
        public event SaveOrUpdateFeatureCompletedEventHandler SaveOrUpdateFeatureCompleted;
        
        public event UpdateAttributesCompletedEventHandler UpdateAttributesCompleted;
        
        public event DeleteFeatureStrCompletedEventHandler DeleteFeatureStrCompleted;
        
        public event DeleteFeatureCompletedEventHandler DeleteFeatureCompleted;
        
        public event GetImageV2CompletedEventHandler GetImageV2Completed;
        
        public event GetImagesForFeatureCompletedEventHandler GetImagesForFeatureCompleted;
        
        public event GetImageV3CompletedEventHandler GetImageV3Completed;
        
        public event GetImageByIDCompletedEventHandler GetImageByIDCompleted;
        
        public event GetImageTestCompletedEventHandler GetImageTestCompleted;
        
        public event GetImage256V2StrCompletedEventHandler GetImage256V2StrCompleted;
        
        public event GetImage256V2CompletedEventHandler GetImage256V2Completed;
        
        public event SaveOrUpdateSoundStrCompletedEventHandler SaveOrUpdateSoundStrCompleted;
        
        public event SaveOrUpdateImageStrCompletedEventHandler SaveOrUpdateImageStrCompleted;
        
        public event SaveOrUpdateImageV2CompletedEventHandler SaveOrUpdateImageV2Completed;
        
        public event SaveOrUpdateImageXMLCompletedEventHandler SaveOrUpdateImageXMLCompleted;
        
        public event GetCalculatedValuesCompletedEventHandler GetCalculatedValuesCompleted;
        
        public event ListThemesCompletedEventHandler ListThemesCompleted;
        
        public event DescribeThemeCompletedEventHandler DescribeThemeCompleted;
        
        public event DescribeThemeV2CompletedEventHandler DescribeThemeV2Completed;
        
        public event GetServerTimeCompletedEventHandler GetServerTimeCompleted;
        
        public event GetServerTimeOffsetToUTCCompletedEventHandler GetServerTimeOffsetToUTCCompleted;
        
        public event DeleteFeatureXMLCompletedEventHandler DeleteFeatureXMLCompleted;
        
        public event SaveOrUpdateFeatureXMLCompletedEventHandler SaveOrUpdateFeatureXMLCompleted;
        
        public event GetPOIMessageByIDCompletedEventHandler GetPOIMessageByIDCompleted;
        
        public event SendEmailPOICompletedEventHandler SendEmailPOICompleted;
        
        public event FixIntersectionsCompletedEventHandler FixIntersectionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/AATest", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AATest() {
            object[] results = this.Invoke("AATest", new object[0]);
            return ((string)(results[0]));
        }
        
        public void AATestAsync() {
            this.AATestAsync(null);
        }
        
        public void AATestAsync(object userState) {
            if ((this.AATestOperationCompleted == null)) {
                this.AATestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAATestOperationCompleted);
            }
            this.InvokeAsync("AATest", new object[0], this.AATestOperationCompleted, userState);
        }
        
        private void OnAATestOperationCompleted(object arg) {
            if ((this.AATestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AATestCompleted(this, new AATestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetGolfCourseHoles", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetGolfCourseHoles(string strEmei, string UserID, string UserPWord, string playerEmail, string courseName) {
            object[] results = this.Invoke("GetGolfCourseHoles", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        playerEmail,
                        courseName});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetGolfCourseHolesAsync(string strEmei, string UserID, string UserPWord, string playerEmail, string courseName) {
            this.GetGolfCourseHolesAsync(strEmei, UserID, UserPWord, playerEmail, courseName, null);
        }
        
        public void GetGolfCourseHolesAsync(string strEmei, string UserID, string UserPWord, string playerEmail, string courseName, object userState) {
            if ((this.GetGolfCourseHolesOperationCompleted == null)) {
                this.GetGolfCourseHolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGolfCourseHolesOperationCompleted);
            }
            this.InvokeAsync("GetGolfCourseHoles", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        playerEmail,
                        courseName}, this.GetGolfCourseHolesOperationCompleted, userState);
        }
        
        private void OnGetGolfCourseHolesOperationCompleted(object arg) {
            if ((this.GetGolfCourseHolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGolfCourseHolesCompleted(this, new GetGolfCourseHolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetGolfCourses", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetGolfCourses(string strEmei, string UserID, string UserPWord, string playerEmail) {
            object[] results = this.Invoke("GetGolfCourses", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        playerEmail});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetGolfCoursesAsync(string strEmei, string UserID, string UserPWord, string playerEmail) {
            this.GetGolfCoursesAsync(strEmei, UserID, UserPWord, playerEmail, null);
        }
        
        public void GetGolfCoursesAsync(string strEmei, string UserID, string UserPWord, string playerEmail, object userState) {
            if ((this.GetGolfCoursesOperationCompleted == null)) {
                this.GetGolfCoursesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGolfCoursesOperationCompleted);
            }
            this.InvokeAsync("GetGolfCourses", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        playerEmail}, this.GetGolfCoursesOperationCompleted, userState);
        }
        
        private void OnGetGolfCoursesOperationCompleted(object arg) {
            if ((this.GetGolfCoursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGolfCoursesCompleted(this, new GetGolfCoursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetGolfPlayers", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetGolfPlayers(string strEmei, string UserID, string UserPWord, string userEmail, string role) {
            object[] results = this.Invoke("GetGolfPlayers", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        userEmail,
                        role});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetGolfPlayersAsync(string strEmei, string UserID, string UserPWord, string userEmail, string role) {
            this.GetGolfPlayersAsync(strEmei, UserID, UserPWord, userEmail, role, null);
        }
        
        public void GetGolfPlayersAsync(string strEmei, string UserID, string UserPWord, string userEmail, string role, object userState) {
            if ((this.GetGolfPlayersOperationCompleted == null)) {
                this.GetGolfPlayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGolfPlayersOperationCompleted);
            }
            this.InvokeAsync("GetGolfPlayers", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        userEmail,
                        role}, this.GetGolfPlayersOperationCompleted, userState);
        }
        
        private void OnGetGolfPlayersOperationCompleted(object arg) {
            if ((this.GetGolfPlayersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGolfPlayersCompleted(this, new GetGolfPlayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetPosStatusXML", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetPosStatusXML(string strEmei, string UserID, string UserPWord, double x, double y) {
            object[] results = this.Invoke("GetPosStatusXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        x,
                        y});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetPosStatusXMLAsync(string strEmei, string UserID, string UserPWord, double x, double y) {
            this.GetPosStatusXMLAsync(strEmei, UserID, UserPWord, x, y, null);
        }
        
        public void GetPosStatusXMLAsync(string strEmei, string UserID, string UserPWord, double x, double y, object userState) {
            if ((this.GetPosStatusXMLOperationCompleted == null)) {
                this.GetPosStatusXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosStatusXMLOperationCompleted);
            }
            this.InvokeAsync("GetPosStatusXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        x,
                        y}, this.GetPosStatusXMLOperationCompleted, userState);
        }
        
        private void OnGetPosStatusXMLOperationCompleted(object arg) {
            if ((this.GetPosStatusXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosStatusXMLCompleted(this, new GetPosStatusXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/DeleteFromTheme", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteFromTheme(string UserID, string UserPWord, string Theme, string filter, bool DeleteHistory, string BeforeDate) {
            object[] results = this.Invoke("DeleteFromTheme", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        filter,
                        DeleteHistory,
                        BeforeDate});
            return ((int)(results[0]));
        }
        
        public void DeleteFromThemeAsync(string UserID, string UserPWord, string Theme, string filter, bool DeleteHistory, string BeforeDate) {
            this.DeleteFromThemeAsync(UserID, UserPWord, Theme, filter, DeleteHistory, BeforeDate, null);
        }
        
        public void DeleteFromThemeAsync(string UserID, string UserPWord, string Theme, string filter, bool DeleteHistory, string BeforeDate, object userState) {
            if ((this.DeleteFromThemeOperationCompleted == null)) {
                this.DeleteFromThemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFromThemeOperationCompleted);
            }
            this.InvokeAsync("DeleteFromTheme", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        filter,
                        DeleteHistory,
                        BeforeDate}, this.DeleteFromThemeOperationCompleted, userState);
        }
        
        private void OnDeleteFromThemeOperationCompleted(object arg) {
            if ((this.DeleteFromThemeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFromThemeCompleted(this, new DeleteFromThemeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetFeaturesSinceDateString", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFeaturesSinceDateString(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate) {
            object[] results = this.Invoke("GetFeaturesSinceDateString", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        BboxMinX,
                        BboxMinY,
                        BboxMaxX,
                        BboxMaxY,
                        SinceDate});
            return ((string)(results[0]));
        }
        
        public void GetFeaturesSinceDateStringAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate) {
            this.GetFeaturesSinceDateStringAsync(UserID, UserPWord, Theme, FeatureFormat, CS, BboxMinX, BboxMinY, BboxMaxX, BboxMaxY, SinceDate, null);
        }
        
        public void GetFeaturesSinceDateStringAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate, object userState) {
            if ((this.GetFeaturesSinceDateStringOperationCompleted == null)) {
                this.GetFeaturesSinceDateStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeaturesSinceDateStringOperationCompleted);
            }
            this.InvokeAsync("GetFeaturesSinceDateString", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        BboxMinX,
                        BboxMinY,
                        BboxMaxX,
                        BboxMaxY,
                        SinceDate}, this.GetFeaturesSinceDateStringOperationCompleted, userState);
        }
        
        private void OnGetFeaturesSinceDateStringOperationCompleted(object arg) {
            if ((this.GetFeaturesSinceDateStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeaturesSinceDateStringCompleted(this, new GetFeaturesSinceDateStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetFeaturesSinceDateStringMaxRec", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFeaturesSinceDateStringMaxRec(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate, int MaxRec) {
            object[] results = this.Invoke("GetFeaturesSinceDateStringMaxRec", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        BboxMinX,
                        BboxMinY,
                        BboxMaxX,
                        BboxMaxY,
                        SinceDate,
                        MaxRec});
            return ((string)(results[0]));
        }
        
        public void GetFeaturesSinceDateStringMaxRecAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate, int MaxRec) {
            this.GetFeaturesSinceDateStringMaxRecAsync(UserID, UserPWord, Theme, FeatureFormat, CS, BboxMinX, BboxMinY, BboxMaxX, BboxMaxY, SinceDate, MaxRec, null);
        }
        
        public void GetFeaturesSinceDateStringMaxRecAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate, int MaxRec, object userState) {
            if ((this.GetFeaturesSinceDateStringMaxRecOperationCompleted == null)) {
                this.GetFeaturesSinceDateStringMaxRecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeaturesSinceDateStringMaxRecOperationCompleted);
            }
            this.InvokeAsync("GetFeaturesSinceDateStringMaxRec", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        BboxMinX,
                        BboxMinY,
                        BboxMaxX,
                        BboxMaxY,
                        SinceDate,
                        MaxRec}, this.GetFeaturesSinceDateStringMaxRecOperationCompleted, userState);
        }
        
        private void OnGetFeaturesSinceDateStringMaxRecOperationCompleted(object arg) {
            if ((this.GetFeaturesSinceDateStringMaxRecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeaturesSinceDateStringMaxRecCompleted(this, new GetFeaturesSinceDateStringMaxRecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetFeaturesSinceDate", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFeaturesSinceDate(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, System.DateTime SinceDate) {
            object[] results = this.Invoke("GetFeaturesSinceDate", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        BboxMinX,
                        BboxMinY,
                        BboxMaxX,
                        BboxMaxY,
                        SinceDate});
            return ((string)(results[0]));
        }
        
        public void GetFeaturesSinceDateAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, System.DateTime SinceDate) {
            this.GetFeaturesSinceDateAsync(UserID, UserPWord, Theme, FeatureFormat, CS, BboxMinX, BboxMinY, BboxMaxX, BboxMaxY, SinceDate, null);
        }
        
        public void GetFeaturesSinceDateAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, System.DateTime SinceDate, object userState) {
            if ((this.GetFeaturesSinceDateOperationCompleted == null)) {
                this.GetFeaturesSinceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeaturesSinceDateOperationCompleted);
            }
            this.InvokeAsync("GetFeaturesSinceDate", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        BboxMinX,
                        BboxMinY,
                        BboxMaxX,
                        BboxMaxY,
                        SinceDate}, this.GetFeaturesSinceDateOperationCompleted, userState);
        }
        
        private void OnGetFeaturesSinceDateOperationCompleted(object arg) {
            if ((this.GetFeaturesSinceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeaturesSinceDateCompleted(this, new GetFeaturesSinceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetFeatureByGUID", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFeatureByGUID(string UserID, string UserPWord, string Theme, System.Guid FeatureID) {
            object[] results = this.Invoke("GetFeatureByGUID", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID});
            return ((string)(results[0]));
        }
        
        public void GetFeatureByGUIDAsync(string UserID, string UserPWord, string Theme, System.Guid FeatureID) {
            this.GetFeatureByGUIDAsync(UserID, UserPWord, Theme, FeatureID, null);
        }
        
        public void GetFeatureByGUIDAsync(string UserID, string UserPWord, string Theme, System.Guid FeatureID, object userState) {
            if ((this.GetFeatureByGUIDOperationCompleted == null)) {
                this.GetFeatureByGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeatureByGUIDOperationCompleted);
            }
            this.InvokeAsync("GetFeatureByGUID", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID}, this.GetFeatureByGUIDOperationCompleted, userState);
        }
        
        private void OnGetFeatureByGUIDOperationCompleted(object arg) {
            if ((this.GetFeatureByGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeatureByGUIDCompleted(this, new GetFeatureByGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetFeatureByGUIDStr", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFeatureByGUIDStr(string UserID, string UserPWord, string Theme, string FeatureID) {
            object[] results = this.Invoke("GetFeatureByGUIDStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID});
            return ((string)(results[0]));
        }
        
        public void GetFeatureByGUIDStrAsync(string UserID, string UserPWord, string Theme, string FeatureID) {
            this.GetFeatureByGUIDStrAsync(UserID, UserPWord, Theme, FeatureID, null);
        }
        
        public void GetFeatureByGUIDStrAsync(string UserID, string UserPWord, string Theme, string FeatureID, object userState) {
            if ((this.GetFeatureByGUIDStrOperationCompleted == null)) {
                this.GetFeatureByGUIDStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeatureByGUIDStrOperationCompleted);
            }
            this.InvokeAsync("GetFeatureByGUIDStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID}, this.GetFeatureByGUIDStrOperationCompleted, userState);
        }
        
        private void OnGetFeatureByGUIDStrOperationCompleted(object arg) {
            if ((this.GetFeatureByGUIDStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeatureByGUIDStrCompleted(this, new GetFeatureByGUIDStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetFeatureByGUIDWithFormatStr", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFeatureByGUIDWithFormatStr(string UserID, string UserPWord, string Theme, string Format, string FeatureID) {
            object[] results = this.Invoke("GetFeatureByGUIDWithFormatStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        Format,
                        FeatureID});
            return ((string)(results[0]));
        }
        
        public void GetFeatureByGUIDWithFormatStrAsync(string UserID, string UserPWord, string Theme, string Format, string FeatureID) {
            this.GetFeatureByGUIDWithFormatStrAsync(UserID, UserPWord, Theme, Format, FeatureID, null);
        }
        
        public void GetFeatureByGUIDWithFormatStrAsync(string UserID, string UserPWord, string Theme, string Format, string FeatureID, object userState) {
            if ((this.GetFeatureByGUIDWithFormatStrOperationCompleted == null)) {
                this.GetFeatureByGUIDWithFormatStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeatureByGUIDWithFormatStrOperationCompleted);
            }
            this.InvokeAsync("GetFeatureByGUIDWithFormatStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        Format,
                        FeatureID}, this.GetFeatureByGUIDWithFormatStrOperationCompleted, userState);
        }
        
        private void OnGetFeatureByGUIDWithFormatStrOperationCompleted(object arg) {
            if ((this.GetFeatureByGUIDWithFormatStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeatureByGUIDWithFormatStrCompleted(this, new GetFeatureByGUIDWithFormatStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetDeletedFeaturesSinceDateString", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDeletedFeaturesSinceDateString(string UserID, string UserPWord, string Theme, string SinceDate) {
            object[] results = this.Invoke("GetDeletedFeaturesSinceDateString", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        SinceDate});
            return ((string)(results[0]));
        }
        
        public void GetDeletedFeaturesSinceDateStringAsync(string UserID, string UserPWord, string Theme, string SinceDate) {
            this.GetDeletedFeaturesSinceDateStringAsync(UserID, UserPWord, Theme, SinceDate, null);
        }
        
        public void GetDeletedFeaturesSinceDateStringAsync(string UserID, string UserPWord, string Theme, string SinceDate, object userState) {
            if ((this.GetDeletedFeaturesSinceDateStringOperationCompleted == null)) {
                this.GetDeletedFeaturesSinceDateStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedFeaturesSinceDateStringOperationCompleted);
            }
            this.InvokeAsync("GetDeletedFeaturesSinceDateString", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        SinceDate}, this.GetDeletedFeaturesSinceDateStringOperationCompleted, userState);
        }
        
        private void OnGetDeletedFeaturesSinceDateStringOperationCompleted(object arg) {
            if ((this.GetDeletedFeaturesSinceDateStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedFeaturesSinceDateStringCompleted(this, new GetDeletedFeaturesSinceDateStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetDeletedFeaturesSinceDate", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDeletedFeaturesSinceDate(string UserID, string UserPWord, string ThemeInput, System.DateTime SinceDate) {
            object[] results = this.Invoke("GetDeletedFeaturesSinceDate", new object[] {
                        UserID,
                        UserPWord,
                        ThemeInput,
                        SinceDate});
            return ((string)(results[0]));
        }
        
        public void GetDeletedFeaturesSinceDateAsync(string UserID, string UserPWord, string ThemeInput, System.DateTime SinceDate) {
            this.GetDeletedFeaturesSinceDateAsync(UserID, UserPWord, ThemeInput, SinceDate, null);
        }
        
        public void GetDeletedFeaturesSinceDateAsync(string UserID, string UserPWord, string ThemeInput, System.DateTime SinceDate, object userState) {
            if ((this.GetDeletedFeaturesSinceDateOperationCompleted == null)) {
                this.GetDeletedFeaturesSinceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedFeaturesSinceDateOperationCompleted);
            }
            this.InvokeAsync("GetDeletedFeaturesSinceDate", new object[] {
                        UserID,
                        UserPWord,
                        ThemeInput,
                        SinceDate}, this.GetDeletedFeaturesSinceDateOperationCompleted, userState);
        }
        
        private void OnGetDeletedFeaturesSinceDateOperationCompleted(object arg) {
            if ((this.GetDeletedFeaturesSinceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedFeaturesSinceDateCompleted(this, new GetDeletedFeaturesSinceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetNumberOfFeaturesInTimeSpan", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumberOfFeaturesInTimeSpan(string UserID, string UserPWord, string Theme, System.DateTime MinTimeStamp, System.DateTime MaxTimeStamp) {
            object[] results = this.Invoke("GetNumberOfFeaturesInTimeSpan", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        MinTimeStamp,
                        MaxTimeStamp});
            return ((int)(results[0]));
        }
        
        public void GetNumberOfFeaturesInTimeSpanAsync(string UserID, string UserPWord, string Theme, System.DateTime MinTimeStamp, System.DateTime MaxTimeStamp) {
            this.GetNumberOfFeaturesInTimeSpanAsync(UserID, UserPWord, Theme, MinTimeStamp, MaxTimeStamp, null);
        }
        
        public void GetNumberOfFeaturesInTimeSpanAsync(string UserID, string UserPWord, string Theme, System.DateTime MinTimeStamp, System.DateTime MaxTimeStamp, object userState) {
            if ((this.GetNumberOfFeaturesInTimeSpanOperationCompleted == null)) {
                this.GetNumberOfFeaturesInTimeSpanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberOfFeaturesInTimeSpanOperationCompleted);
            }
            this.InvokeAsync("GetNumberOfFeaturesInTimeSpan", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        MinTimeStamp,
                        MaxTimeStamp}, this.GetNumberOfFeaturesInTimeSpanOperationCompleted, userState);
        }
        
        private void OnGetNumberOfFeaturesInTimeSpanOperationCompleted(object arg) {
            if ((this.GetNumberOfFeaturesInTimeSpanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumberOfFeaturesInTimeSpanCompleted(this, new GetNumberOfFeaturesInTimeSpanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetGUIDListInTimeSpan", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGUIDListInTimeSpan(string UserID, string UserPWord, string Theme, System.DateTime MinTimeStamp, System.DateTime MaxTimeStamp) {
            object[] results = this.Invoke("GetGUIDListInTimeSpan", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        MinTimeStamp,
                        MaxTimeStamp});
            return ((string)(results[0]));
        }
        
        public void GetGUIDListInTimeSpanAsync(string UserID, string UserPWord, string Theme, System.DateTime MinTimeStamp, System.DateTime MaxTimeStamp) {
            this.GetGUIDListInTimeSpanAsync(UserID, UserPWord, Theme, MinTimeStamp, MaxTimeStamp, null);
        }
        
        public void GetGUIDListInTimeSpanAsync(string UserID, string UserPWord, string Theme, System.DateTime MinTimeStamp, System.DateTime MaxTimeStamp, object userState) {
            if ((this.GetGUIDListInTimeSpanOperationCompleted == null)) {
                this.GetGUIDListInTimeSpanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGUIDListInTimeSpanOperationCompleted);
            }
            this.InvokeAsync("GetGUIDListInTimeSpan", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        MinTimeStamp,
                        MaxTimeStamp}, this.GetGUIDListInTimeSpanOperationCompleted, userState);
        }
        
        private void OnGetGUIDListInTimeSpanOperationCompleted(object arg) {
            if ((this.GetGUIDListInTimeSpanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGUIDListInTimeSpanCompleted(this, new GetGUIDListInTimeSpanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateFeatureWithMailStr", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveOrUpdateFeatureWithMailStr(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID, string mailaddr) {
            object[] results = this.Invoke("SaveOrUpdateFeatureWithMailStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        FeatureID,
                        mailaddr});
            return ((string)(results[0]));
        }
        
        public void SaveOrUpdateFeatureWithMailStrAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID, string mailaddr) {
            this.SaveOrUpdateFeatureWithMailStrAsync(UserID, UserPWord, Theme, FeatureFormat, CS, GeoFeature, FeatureID, mailaddr, null);
        }
        
        public void SaveOrUpdateFeatureWithMailStrAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID, string mailaddr, object userState) {
            if ((this.SaveOrUpdateFeatureWithMailStrOperationCompleted == null)) {
                this.SaveOrUpdateFeatureWithMailStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateFeatureWithMailStrOperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateFeatureWithMailStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        FeatureID,
                        mailaddr}, this.SaveOrUpdateFeatureWithMailStrOperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateFeatureWithMailStrOperationCompleted(object arg) {
            if ((this.SaveOrUpdateFeatureWithMailStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateFeatureWithMailStrCompleted(this, new SaveOrUpdateFeatureWithMailStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateFeatureStr", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveOrUpdateFeatureStr(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID) {
            object[] results = this.Invoke("SaveOrUpdateFeatureStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        FeatureID});
            return ((string)(results[0]));
        }
        
        public void SaveOrUpdateFeatureStrAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID) {
            this.SaveOrUpdateFeatureStrAsync(UserID, UserPWord, Theme, FeatureFormat, CS, GeoFeature, FeatureID, null);
        }
        
        public void SaveOrUpdateFeatureStrAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID, object userState) {
            if ((this.SaveOrUpdateFeatureStrOperationCompleted == null)) {
                this.SaveOrUpdateFeatureStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateFeatureStrOperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateFeatureStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        FeatureID}, this.SaveOrUpdateFeatureStrOperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateFeatureStrOperationCompleted(object arg) {
            if ((this.SaveOrUpdateFeatureStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateFeatureStrCompleted(this, new SaveOrUpdateFeatureStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/TestGeo", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestGeo() {
            object[] results = this.Invoke("TestGeo", new object[0]);
            return ((string)(results[0]));
        }
        
        public void TestGeoAsync() {
            this.TestGeoAsync(null);
        }
        
        public void TestGeoAsync(object userState) {
            if ((this.TestGeoOperationCompleted == null)) {
                this.TestGeoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestGeoOperationCompleted);
            }
            this.InvokeAsync("TestGeo", new object[0], this.TestGeoOperationCompleted, userState);
        }
        
        private void OnTestGeoOperationCompleted(object arg) {
            if ((this.TestGeoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestGeoCompleted(this, new TestGeoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateFeature", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid SaveOrUpdateFeature(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, System.Guid FeatureID) {
            object[] results = this.Invoke("SaveOrUpdateFeature", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        FeatureID});
            return ((System.Guid)(results[0]));
        }
        
        public void SaveOrUpdateFeatureAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, System.Guid FeatureID) {
            this.SaveOrUpdateFeatureAsync(UserID, UserPWord, Theme, FeatureFormat, CS, GeoFeature, FeatureID, null);
        }
        
        public void SaveOrUpdateFeatureAsync(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, System.Guid FeatureID, object userState) {
            if ((this.SaveOrUpdateFeatureOperationCompleted == null)) {
                this.SaveOrUpdateFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateFeatureOperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateFeature", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        FeatureID}, this.SaveOrUpdateFeatureOperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateFeatureOperationCompleted(object arg) {
            if ((this.SaveOrUpdateFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateFeatureCompleted(this, new SaveOrUpdateFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/UpdateAttributes", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateAttributes(string UserID, string UserPWord, string Theme, string Feature, System.Guid FeatureID) {
            object[] results = this.Invoke("UpdateAttributes", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        Feature,
                        FeatureID});
            return ((bool)(results[0]));
        }
        
        public void UpdateAttributesAsync(string UserID, string UserPWord, string Theme, string Feature, System.Guid FeatureID) {
            this.UpdateAttributesAsync(UserID, UserPWord, Theme, Feature, FeatureID, null);
        }
        
        public void UpdateAttributesAsync(string UserID, string UserPWord, string Theme, string Feature, System.Guid FeatureID, object userState) {
            if ((this.UpdateAttributesOperationCompleted == null)) {
                this.UpdateAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAttributesOperationCompleted);
            }
            this.InvokeAsync("UpdateAttributes", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        Feature,
                        FeatureID}, this.UpdateAttributesOperationCompleted, userState);
        }
        
        private void OnUpdateAttributesOperationCompleted(object arg) {
            if ((this.UpdateAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAttributesCompleted(this, new UpdateAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/DeleteFeatureStr", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFeatureStr(string UserID, string UserPWord, string Theme, string FeatureID) {
            object[] results = this.Invoke("DeleteFeatureStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID});
            return ((bool)(results[0]));
        }
        
        public void DeleteFeatureStrAsync(string UserID, string UserPWord, string Theme, string FeatureID) {
            this.DeleteFeatureStrAsync(UserID, UserPWord, Theme, FeatureID, null);
        }
        
        public void DeleteFeatureStrAsync(string UserID, string UserPWord, string Theme, string FeatureID, object userState) {
            if ((this.DeleteFeatureStrOperationCompleted == null)) {
                this.DeleteFeatureStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFeatureStrOperationCompleted);
            }
            this.InvokeAsync("DeleteFeatureStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID}, this.DeleteFeatureStrOperationCompleted, userState);
        }
        
        private void OnDeleteFeatureStrOperationCompleted(object arg) {
            if ((this.DeleteFeatureStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFeatureStrCompleted(this, new DeleteFeatureStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/DeleteFeature", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFeature(string UserID, string UserPWord, string Theme, System.Guid FeatureID) {
            object[] results = this.Invoke("DeleteFeature", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID});
            return ((bool)(results[0]));
        }
        
        public void DeleteFeatureAsync(string UserID, string UserPWord, string Theme, System.Guid FeatureID) {
            this.DeleteFeatureAsync(UserID, UserPWord, Theme, FeatureID, null);
        }
        
        public void DeleteFeatureAsync(string UserID, string UserPWord, string Theme, System.Guid FeatureID, object userState) {
            if ((this.DeleteFeatureOperationCompleted == null)) {
                this.DeleteFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFeatureOperationCompleted);
            }
            this.InvokeAsync("DeleteFeature", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID}, this.DeleteFeatureOperationCompleted, userState);
        }
        
        private void OnDeleteFeatureOperationCompleted(object arg) {
            if ((this.DeleteFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFeatureCompleted(this, new DeleteFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetImageV2", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImageV2(string UserID, string UserPWord, string Theme, System.Guid FeatureID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PictureNum) {
            object[] results = this.Invoke("GetImageV2", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum});
            return ((byte[])(results[0]));
        }
        
        public void GetImageV2Async(string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum) {
            this.GetImageV2Async(UserID, UserPWord, Theme, FeatureID, PictureNum, null);
        }
        
        public void GetImageV2Async(string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum, object userState) {
            if ((this.GetImageV2OperationCompleted == null)) {
                this.GetImageV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageV2OperationCompleted);
            }
            this.InvokeAsync("GetImageV2", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum}, this.GetImageV2OperationCompleted, userState);
        }
        
        private void OnGetImageV2OperationCompleted(object arg) {
            if ((this.GetImageV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageV2Completed(this, new GetImageV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetImagesForFeature", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetImagesForFeature(string UserID, string UserPWord, string ThemeID, string FeatureID) {
            object[] results = this.Invoke("GetImagesForFeature", new object[] {
                        UserID,
                        UserPWord,
                        ThemeID,
                        FeatureID});
            return ((string)(results[0]));
        }
        
        public void GetImagesForFeatureAsync(string UserID, string UserPWord, string ThemeID, string FeatureID) {
            this.GetImagesForFeatureAsync(UserID, UserPWord, ThemeID, FeatureID, null);
        }
        
        public void GetImagesForFeatureAsync(string UserID, string UserPWord, string ThemeID, string FeatureID, object userState) {
            if ((this.GetImagesForFeatureOperationCompleted == null)) {
                this.GetImagesForFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImagesForFeatureOperationCompleted);
            }
            this.InvokeAsync("GetImagesForFeature", new object[] {
                        UserID,
                        UserPWord,
                        ThemeID,
                        FeatureID}, this.GetImagesForFeatureOperationCompleted, userState);
        }
        
        private void OnGetImagesForFeatureOperationCompleted(object arg) {
            if ((this.GetImagesForFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImagesForFeatureCompleted(this, new GetImagesForFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetImageV3", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetImageV3(string UserID, string UserPWord, string Theme, System.Guid FeatureID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PictureNum) {
            object[] results = this.Invoke("GetImageV3", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum});
            return ((string)(results[0]));
        }
        
        public void GetImageV3Async(string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum) {
            this.GetImageV3Async(UserID, UserPWord, Theme, FeatureID, PictureNum, null);
        }
        
        public void GetImageV3Async(string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum, object userState) {
            if ((this.GetImageV3OperationCompleted == null)) {
                this.GetImageV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageV3OperationCompleted);
            }
            this.InvokeAsync("GetImageV3", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum}, this.GetImageV3OperationCompleted, userState);
        }
        
        private void OnGetImageV3OperationCompleted(object arg) {
            if ((this.GetImageV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageV3Completed(this, new GetImageV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetImageByID", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImageByID(string UserID, string UserPWord, string PictureID) {
            object[] results = this.Invoke("GetImageByID", new object[] {
                        UserID,
                        UserPWord,
                        PictureID});
            return ((byte[])(results[0]));
        }
        
        public void GetImageByIDAsync(string UserID, string UserPWord, string PictureID) {
            this.GetImageByIDAsync(UserID, UserPWord, PictureID, null);
        }
        
        public void GetImageByIDAsync(string UserID, string UserPWord, string PictureID, object userState) {
            if ((this.GetImageByIDOperationCompleted == null)) {
                this.GetImageByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageByIDOperationCompleted);
            }
            this.InvokeAsync("GetImageByID", new object[] {
                        UserID,
                        UserPWord,
                        PictureID}, this.GetImageByIDOperationCompleted, userState);
        }
        
        private void OnGetImageByIDOperationCompleted(object arg) {
            if ((this.GetImageByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageByIDCompleted(this, new GetImageByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetImageTest", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImageTest(string UserID, string UserPWord, string Theme, string FeatureID, int pictureNum) {
            object[] results = this.Invoke("GetImageTest", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        pictureNum});
            return ((byte[])(results[0]));
        }
        
        public void GetImageTestAsync(string UserID, string UserPWord, string Theme, string FeatureID, int pictureNum) {
            this.GetImageTestAsync(UserID, UserPWord, Theme, FeatureID, pictureNum, null);
        }
        
        public void GetImageTestAsync(string UserID, string UserPWord, string Theme, string FeatureID, int pictureNum, object userState) {
            if ((this.GetImageTestOperationCompleted == null)) {
                this.GetImageTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageTestOperationCompleted);
            }
            this.InvokeAsync("GetImageTest", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        pictureNum}, this.GetImageTestOperationCompleted, userState);
        }
        
        private void OnGetImageTestOperationCompleted(object arg) {
            if ((this.GetImageTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageTestCompleted(this, new GetImageTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetImage256V2Str", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImage256V2Str(string UserID, string UserPWord, string Theme, string FeatureID, int PictureNum) {
            object[] results = this.Invoke("GetImage256V2Str", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum});
            return ((byte[])(results[0]));
        }
        
        public void GetImage256V2StrAsync(string UserID, string UserPWord, string Theme, string FeatureID, int PictureNum) {
            this.GetImage256V2StrAsync(UserID, UserPWord, Theme, FeatureID, PictureNum, null);
        }
        
        public void GetImage256V2StrAsync(string UserID, string UserPWord, string Theme, string FeatureID, int PictureNum, object userState) {
            if ((this.GetImage256V2StrOperationCompleted == null)) {
                this.GetImage256V2StrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImage256V2StrOperationCompleted);
            }
            this.InvokeAsync("GetImage256V2Str", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum}, this.GetImage256V2StrOperationCompleted, userState);
        }
        
        private void OnGetImage256V2StrOperationCompleted(object arg) {
            if ((this.GetImage256V2StrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImage256V2StrCompleted(this, new GetImage256V2StrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetImage256V2", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImage256V2(string UserID, string UserPWord, string Theme, System.Guid FeatureID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PictureNum) {
            object[] results = this.Invoke("GetImage256V2", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum});
            return ((byte[])(results[0]));
        }
        
        public void GetImage256V2Async(string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum) {
            this.GetImage256V2Async(UserID, UserPWord, Theme, FeatureID, PictureNum, null);
        }
        
        public void GetImage256V2Async(string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum, object userState) {
            if ((this.GetImage256V2OperationCompleted == null)) {
                this.GetImage256V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImage256V2OperationCompleted);
            }
            this.InvokeAsync("GetImage256V2", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum}, this.GetImage256V2OperationCompleted, userState);
        }
        
        private void OnGetImage256V2OperationCompleted(object arg) {
            if ((this.GetImage256V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImage256V2Completed(this, new GetImage256V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateSoundStr", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveOrUpdateSoundStr(string UserID, string UserPWord, string Theme, string FeatureID, string Sound) {
            object[] results = this.Invoke("SaveOrUpdateSoundStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        Sound});
            return ((string)(results[0]));
        }
        
        public void SaveOrUpdateSoundStrAsync(string UserID, string UserPWord, string Theme, string FeatureID, string Sound) {
            this.SaveOrUpdateSoundStrAsync(UserID, UserPWord, Theme, FeatureID, Sound, null);
        }
        
        public void SaveOrUpdateSoundStrAsync(string UserID, string UserPWord, string Theme, string FeatureID, string Sound, object userState) {
            if ((this.SaveOrUpdateSoundStrOperationCompleted == null)) {
                this.SaveOrUpdateSoundStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateSoundStrOperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateSoundStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        Sound}, this.SaveOrUpdateSoundStrOperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateSoundStrOperationCompleted(object arg) {
            if ((this.SaveOrUpdateSoundStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateSoundStrCompleted(this, new SaveOrUpdateSoundStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateImageStr", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrUpdateImageStr(string UserID, string UserPWord, string Theme, string FeatureID, string Image) {
            object[] results = this.Invoke("SaveOrUpdateImageStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        Image});
            return ((bool)(results[0]));
        }
        
        public void SaveOrUpdateImageStrAsync(string UserID, string UserPWord, string Theme, string FeatureID, string Image) {
            this.SaveOrUpdateImageStrAsync(UserID, UserPWord, Theme, FeatureID, Image, null);
        }
        
        public void SaveOrUpdateImageStrAsync(string UserID, string UserPWord, string Theme, string FeatureID, string Image, object userState) {
            if ((this.SaveOrUpdateImageStrOperationCompleted == null)) {
                this.SaveOrUpdateImageStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateImageStrOperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateImageStr", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        Image}, this.SaveOrUpdateImageStrOperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateImageStrOperationCompleted(object arg) {
            if ((this.SaveOrUpdateImageStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateImageStrCompleted(this, new SaveOrUpdateImageStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateImageV2", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrUpdateImageV2(string UserID, string UserPWord, string Theme, System.Guid ObjectID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PictureNum, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Image) {
            object[] results = this.Invoke("SaveOrUpdateImageV2", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        ObjectID,
                        PictureNum,
                        Image});
            return ((bool)(results[0]));
        }
        
        public void SaveOrUpdateImageV2Async(string UserID, string UserPWord, string Theme, System.Guid ObjectID, System.Nullable<int> PictureNum, byte[] Image) {
            this.SaveOrUpdateImageV2Async(UserID, UserPWord, Theme, ObjectID, PictureNum, Image, null);
        }
        
        public void SaveOrUpdateImageV2Async(string UserID, string UserPWord, string Theme, System.Guid ObjectID, System.Nullable<int> PictureNum, byte[] Image, object userState) {
            if ((this.SaveOrUpdateImageV2OperationCompleted == null)) {
                this.SaveOrUpdateImageV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateImageV2OperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateImageV2", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        ObjectID,
                        PictureNum,
                        Image}, this.SaveOrUpdateImageV2OperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateImageV2OperationCompleted(object arg) {
            if ((this.SaveOrUpdateImageV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateImageV2Completed(this, new SaveOrUpdateImageV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateImageXML", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SaveOrUpdateImageXML(string strEmei, string UserID, string UserPWord, string Theme, System.Guid FeatureID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PictureNum, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Image, string Text) {
            object[] results = this.Invoke("SaveOrUpdateImageXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum,
                        Image,
                        Text});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void SaveOrUpdateImageXMLAsync(string strEmei, string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum, byte[] Image, string Text) {
            this.SaveOrUpdateImageXMLAsync(strEmei, UserID, UserPWord, Theme, FeatureID, PictureNum, Image, Text, null);
        }
        
        public void SaveOrUpdateImageXMLAsync(string strEmei, string UserID, string UserPWord, string Theme, System.Guid FeatureID, System.Nullable<int> PictureNum, byte[] Image, string Text, object userState) {
            if ((this.SaveOrUpdateImageXMLOperationCompleted == null)) {
                this.SaveOrUpdateImageXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateImageXMLOperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateImageXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID,
                        PictureNum,
                        Image,
                        Text}, this.SaveOrUpdateImageXMLOperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateImageXMLOperationCompleted(object arg) {
            if ((this.SaveOrUpdateImageXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateImageXMLCompleted(this, new SaveOrUpdateImageXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetCalculatedValues", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetCalculatedValues(string strEmei, string UserID, string UserPWord, string geometry, string valueCodeList) {
            object[] results = this.Invoke("GetCalculatedValues", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        geometry,
                        valueCodeList});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetCalculatedValuesAsync(string strEmei, string UserID, string UserPWord, string geometry, string valueCodeList) {
            this.GetCalculatedValuesAsync(strEmei, UserID, UserPWord, geometry, valueCodeList, null);
        }
        
        public void GetCalculatedValuesAsync(string strEmei, string UserID, string UserPWord, string geometry, string valueCodeList, object userState) {
            if ((this.GetCalculatedValuesOperationCompleted == null)) {
                this.GetCalculatedValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalculatedValuesOperationCompleted);
            }
            this.InvokeAsync("GetCalculatedValues", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        geometry,
                        valueCodeList}, this.GetCalculatedValuesOperationCompleted, userState);
        }
        
        private void OnGetCalculatedValuesOperationCompleted(object arg) {
            if ((this.GetCalculatedValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalculatedValuesCompleted(this, new GetCalculatedValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/ListThemes", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ListThemes(string UserID, string UserPWord) {
            object[] results = this.Invoke("ListThemes", new object[] {
                        UserID,
                        UserPWord});
            return ((string)(results[0]));
        }
        
        public void ListThemesAsync(string UserID, string UserPWord) {
            this.ListThemesAsync(UserID, UserPWord, null);
        }
        
        public void ListThemesAsync(string UserID, string UserPWord, object userState) {
            if ((this.ListThemesOperationCompleted == null)) {
                this.ListThemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListThemesOperationCompleted);
            }
            this.InvokeAsync("ListThemes", new object[] {
                        UserID,
                        UserPWord}, this.ListThemesOperationCompleted, userState);
        }
        
        private void OnListThemesOperationCompleted(object arg) {
            if ((this.ListThemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListThemesCompleted(this, new ListThemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/DescribeTheme", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DescribeTheme(string UserID, string UserPWord, string Theme) {
            object[] results = this.Invoke("DescribeTheme", new object[] {
                        UserID,
                        UserPWord,
                        Theme});
            return ((string)(results[0]));
        }
        
        public void DescribeThemeAsync(string UserID, string UserPWord, string Theme) {
            this.DescribeThemeAsync(UserID, UserPWord, Theme, null);
        }
        
        public void DescribeThemeAsync(string UserID, string UserPWord, string Theme, object userState) {
            if ((this.DescribeThemeOperationCompleted == null)) {
                this.DescribeThemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDescribeThemeOperationCompleted);
            }
            this.InvokeAsync("DescribeTheme", new object[] {
                        UserID,
                        UserPWord,
                        Theme}, this.DescribeThemeOperationCompleted, userState);
        }
        
        private void OnDescribeThemeOperationCompleted(object arg) {
            if ((this.DescribeThemeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DescribeThemeCompleted(this, new DescribeThemeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/DescribeThemeV2", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DescribeThemeV2(string UserID, string UserPWord, string Theme) {
            object[] results = this.Invoke("DescribeThemeV2", new object[] {
                        UserID,
                        UserPWord,
                        Theme});
            return ((string)(results[0]));
        }
        
        public void DescribeThemeV2Async(string UserID, string UserPWord, string Theme) {
            this.DescribeThemeV2Async(UserID, UserPWord, Theme, null);
        }
        
        public void DescribeThemeV2Async(string UserID, string UserPWord, string Theme, object userState) {
            if ((this.DescribeThemeV2OperationCompleted == null)) {
                this.DescribeThemeV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDescribeThemeV2OperationCompleted);
            }
            this.InvokeAsync("DescribeThemeV2", new object[] {
                        UserID,
                        UserPWord,
                        Theme}, this.DescribeThemeV2OperationCompleted, userState);
        }
        
        private void OnDescribeThemeV2OperationCompleted(object arg) {
            if ((this.DescribeThemeV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DescribeThemeV2Completed(this, new DescribeThemeV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetServerTime", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerTime() {
            object[] results = this.Invoke("GetServerTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        public void GetServerTimeAsync() {
            this.GetServerTimeAsync(null);
        }
        
        public void GetServerTimeAsync(object userState) {
            if ((this.GetServerTimeOperationCompleted == null)) {
                this.GetServerTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerTimeOperationCompleted);
            }
            this.InvokeAsync("GetServerTime", new object[0], this.GetServerTimeOperationCompleted, userState);
        }
        
        private void OnGetServerTimeOperationCompleted(object arg) {
            if ((this.GetServerTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerTimeCompleted(this, new GetServerTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetServerTimeOffsetToUTC", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetServerTimeOffsetToUTC() {
            object[] results = this.Invoke("GetServerTimeOffsetToUTC", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetServerTimeOffsetToUTCAsync() {
            this.GetServerTimeOffsetToUTCAsync(null);
        }
        
        public void GetServerTimeOffsetToUTCAsync(object userState) {
            if ((this.GetServerTimeOffsetToUTCOperationCompleted == null)) {
                this.GetServerTimeOffsetToUTCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerTimeOffsetToUTCOperationCompleted);
            }
            this.InvokeAsync("GetServerTimeOffsetToUTC", new object[0], this.GetServerTimeOffsetToUTCOperationCompleted, userState);
        }
        
        private void OnGetServerTimeOffsetToUTCOperationCompleted(object arg) {
            if ((this.GetServerTimeOffsetToUTCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerTimeOffsetToUTCCompleted(this, new GetServerTimeOffsetToUTCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/DeleteFeatureXML", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DeleteFeatureXML(string strEmei, string UserID, string UserPWord, string Theme, string FeatureID) {
            object[] results = this.Invoke("DeleteFeatureXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void DeleteFeatureXMLAsync(string strEmei, string UserID, string UserPWord, string Theme, string FeatureID) {
            this.DeleteFeatureXMLAsync(strEmei, UserID, UserPWord, Theme, FeatureID, null);
        }
        
        public void DeleteFeatureXMLAsync(string strEmei, string UserID, string UserPWord, string Theme, string FeatureID, object userState) {
            if ((this.DeleteFeatureXMLOperationCompleted == null)) {
                this.DeleteFeatureXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFeatureXMLOperationCompleted);
            }
            this.InvokeAsync("DeleteFeatureXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureID}, this.DeleteFeatureXMLOperationCompleted, userState);
        }
        
        private void OnDeleteFeatureXMLOperationCompleted(object arg) {
            if ((this.DeleteFeatureXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFeatureXMLCompleted(this, new DeleteFeatureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SaveOrUpdateFeatureXML", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SaveOrUpdateFeatureXML(string strEmei, string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string mailaddr, string FeatureID) {
            object[] results = this.Invoke("SaveOrUpdateFeatureXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        mailaddr,
                        FeatureID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void SaveOrUpdateFeatureXMLAsync(string strEmei, string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string mailaddr, string FeatureID) {
            this.SaveOrUpdateFeatureXMLAsync(strEmei, UserID, UserPWord, Theme, FeatureFormat, CS, GeoFeature, mailaddr, FeatureID, null);
        }
        
        public void SaveOrUpdateFeatureXMLAsync(string strEmei, string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string mailaddr, string FeatureID, object userState) {
            if ((this.SaveOrUpdateFeatureXMLOperationCompleted == null)) {
                this.SaveOrUpdateFeatureXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrUpdateFeatureXMLOperationCompleted);
            }
            this.InvokeAsync("SaveOrUpdateFeatureXML", new object[] {
                        strEmei,
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureFormat,
                        CS,
                        GeoFeature,
                        mailaddr,
                        FeatureID}, this.SaveOrUpdateFeatureXMLOperationCompleted, userState);
        }
        
        private void OnSaveOrUpdateFeatureXMLOperationCompleted(object arg) {
            if ((this.SaveOrUpdateFeatureXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrUpdateFeatureXMLCompleted(this, new SaveOrUpdateFeatureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/GetPOIMessageByID", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPOIMessageByID(string UID, string PWD, string Theme, string FeatureID) {
            object[] results = this.Invoke("GetPOIMessageByID", new object[] {
                        UID,
                        PWD,
                        Theme,
                        FeatureID});
            return ((string)(results[0]));
        }
        
        public void GetPOIMessageByIDAsync(string UID, string PWD, string Theme, string FeatureID) {
            this.GetPOIMessageByIDAsync(UID, PWD, Theme, FeatureID, null);
        }
        
        public void GetPOIMessageByIDAsync(string UID, string PWD, string Theme, string FeatureID, object userState) {
            if ((this.GetPOIMessageByIDOperationCompleted == null)) {
                this.GetPOIMessageByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPOIMessageByIDOperationCompleted);
            }
            this.InvokeAsync("GetPOIMessageByID", new object[] {
                        UID,
                        PWD,
                        Theme,
                        FeatureID}, this.GetPOIMessageByIDOperationCompleted, userState);
        }
        
        private void OnGetPOIMessageByIDOperationCompleted(object arg) {
            if ((this.GetPOIMessageByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPOIMessageByIDCompleted(this, new GetPOIMessageByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/SendEmailPOI", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SendEmailPOI(string strEmei, string UID, string PWD, string Theme, string FeatureID, string senderEmailAddr, string mailaddr, string message) {
            object[] results = this.Invoke("SendEmailPOI", new object[] {
                        strEmei,
                        UID,
                        PWD,
                        Theme,
                        FeatureID,
                        senderEmailAddr,
                        mailaddr,
                        message});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void SendEmailPOIAsync(string strEmei, string UID, string PWD, string Theme, string FeatureID, string senderEmailAddr, string mailaddr, string message) {
            this.SendEmailPOIAsync(strEmei, UID, PWD, Theme, FeatureID, senderEmailAddr, mailaddr, message, null);
        }
        
        public void SendEmailPOIAsync(string strEmei, string UID, string PWD, string Theme, string FeatureID, string senderEmailAddr, string mailaddr, string message, object userState) {
            if ((this.SendEmailPOIOperationCompleted == null)) {
                this.SendEmailPOIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailPOIOperationCompleted);
            }
            this.InvokeAsync("SendEmailPOI", new object[] {
                        strEmei,
                        UID,
                        PWD,
                        Theme,
                        FeatureID,
                        senderEmailAddr,
                        mailaddr,
                        message}, this.SendEmailPOIOperationCompleted, userState);
        }
        
        private void OnSendEmailPOIOperationCompleted(object arg) {
            if ((this.SendEmailPOICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailPOICompleted(this, new SendEmailPOICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvevia.dk/geodropbox/wsgdbox.asmx/FixIntersections", RequestNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", ResponseNamespace="http://www.elvevia.dk/geodropbox/wsgdbox.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FixIntersections(string UserID, string UserPWord, string Theme, string FeatureIDList) {
            object[] results = this.Invoke("FixIntersections", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureIDList});
            return ((string)(results[0]));
        }
        
        public void FixIntersectionsAsync(string UserID, string UserPWord, string Theme, string FeatureIDList) {
            this.FixIntersectionsAsync(UserID, UserPWord, Theme, FeatureIDList, null);
        }
        
        public void FixIntersectionsAsync(string UserID, string UserPWord, string Theme, string FeatureIDList, object userState) {
            if ((this.FixIntersectionsOperationCompleted == null)) {
                this.FixIntersectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixIntersectionsOperationCompleted);
            }
            this.InvokeAsync("FixIntersections", new object[] {
                        UserID,
                        UserPWord,
                        Theme,
                        FeatureIDList}, this.FixIntersectionsOperationCompleted, userState);
        }
        
        private void OnFixIntersectionsOperationCompleted(object arg) {
            if ((this.FixIntersectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixIntersectionsCompleted(this, new FixIntersectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AATestCompletedEventHandler(object sender, AATestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AATestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AATestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGolfCourseHolesCompletedEventHandler(object sender, GetGolfCourseHolesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGolfCourseHolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGolfCourseHolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGolfCoursesCompletedEventHandler(object sender, GetGolfCoursesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGolfCoursesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGolfCoursesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGolfPlayersCompletedEventHandler(object sender, GetGolfPlayersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGolfPlayersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGolfPlayersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPosStatusXMLCompletedEventHandler(object sender, GetPosStatusXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPosStatusXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPosStatusXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFromThemeCompletedEventHandler(object sender, DeleteFromThemeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFromThemeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFromThemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeaturesSinceDateStringCompletedEventHandler(object sender, GetFeaturesSinceDateStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeaturesSinceDateStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeaturesSinceDateStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeaturesSinceDateStringMaxRecCompletedEventHandler(object sender, GetFeaturesSinceDateStringMaxRecCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeaturesSinceDateStringMaxRecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeaturesSinceDateStringMaxRecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeaturesSinceDateCompletedEventHandler(object sender, GetFeaturesSinceDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeaturesSinceDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeaturesSinceDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeatureByGUIDCompletedEventHandler(object sender, GetFeatureByGUIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeatureByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeatureByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeatureByGUIDStrCompletedEventHandler(object sender, GetFeatureByGUIDStrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeatureByGUIDStrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeatureByGUIDStrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFeatureByGUIDWithFormatStrCompletedEventHandler(object sender, GetFeatureByGUIDWithFormatStrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeatureByGUIDWithFormatStrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeatureByGUIDWithFormatStrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDeletedFeaturesSinceDateStringCompletedEventHandler(object sender, GetDeletedFeaturesSinceDateStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDeletedFeaturesSinceDateStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeletedFeaturesSinceDateStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDeletedFeaturesSinceDateCompletedEventHandler(object sender, GetDeletedFeaturesSinceDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDeletedFeaturesSinceDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeletedFeaturesSinceDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNumberOfFeaturesInTimeSpanCompletedEventHandler(object sender, GetNumberOfFeaturesInTimeSpanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNumberOfFeaturesInTimeSpanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNumberOfFeaturesInTimeSpanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGUIDListInTimeSpanCompletedEventHandler(object sender, GetGUIDListInTimeSpanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGUIDListInTimeSpanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGUIDListInTimeSpanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateFeatureWithMailStrCompletedEventHandler(object sender, SaveOrUpdateFeatureWithMailStrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateFeatureWithMailStrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateFeatureWithMailStrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateFeatureStrCompletedEventHandler(object sender, SaveOrUpdateFeatureStrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateFeatureStrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateFeatureStrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void TestGeoCompletedEventHandler(object sender, TestGeoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TestGeoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TestGeoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateFeatureCompletedEventHandler(object sender, SaveOrUpdateFeatureCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateAttributesCompletedEventHandler(object sender, UpdateAttributesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateAttributesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateAttributesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFeatureStrCompletedEventHandler(object sender, DeleteFeatureStrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFeatureStrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFeatureStrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFeatureCompletedEventHandler(object sender, DeleteFeatureCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImageV2CompletedEventHandler(object sender, GetImageV2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImagesForFeatureCompletedEventHandler(object sender, GetImagesForFeatureCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImagesForFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImagesForFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImageV3CompletedEventHandler(object sender, GetImageV3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageV3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageV3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImageByIDCompletedEventHandler(object sender, GetImageByIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImageTestCompletedEventHandler(object sender, GetImageTestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImage256V2StrCompletedEventHandler(object sender, GetImage256V2StrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImage256V2StrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImage256V2StrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetImage256V2CompletedEventHandler(object sender, GetImage256V2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImage256V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImage256V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateSoundStrCompletedEventHandler(object sender, SaveOrUpdateSoundStrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateSoundStrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateSoundStrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateImageStrCompletedEventHandler(object sender, SaveOrUpdateImageStrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateImageStrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateImageStrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateImageV2CompletedEventHandler(object sender, SaveOrUpdateImageV2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateImageV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateImageV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateImageXMLCompletedEventHandler(object sender, SaveOrUpdateImageXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateImageXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateImageXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCalculatedValuesCompletedEventHandler(object sender, GetCalculatedValuesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCalculatedValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCalculatedValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ListThemesCompletedEventHandler(object sender, ListThemesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListThemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListThemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DescribeThemeCompletedEventHandler(object sender, DescribeThemeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DescribeThemeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DescribeThemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DescribeThemeV2CompletedEventHandler(object sender, DescribeThemeV2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DescribeThemeV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DescribeThemeV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServerTimeCompletedEventHandler(object sender, GetServerTimeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetServerTimeOffsetToUTCCompletedEventHandler(object sender, GetServerTimeOffsetToUTCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerTimeOffsetToUTCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerTimeOffsetToUTCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteFeatureXMLCompletedEventHandler(object sender, DeleteFeatureXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFeatureXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFeatureXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrUpdateFeatureXMLCompletedEventHandler(object sender, SaveOrUpdateFeatureXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrUpdateFeatureXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrUpdateFeatureXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPOIMessageByIDCompletedEventHandler(object sender, GetPOIMessageByIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPOIMessageByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPOIMessageByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SendEmailPOICompletedEventHandler(object sender, SendEmailPOICompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendEmailPOICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendEmailPOICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FixIntersectionsCompletedEventHandler(object sender, FixIntersectionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FixIntersectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FixIntersectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
