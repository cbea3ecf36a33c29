namespace Sportstest.de.openligadb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="League", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class League : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int leagueIDField;

        private int leagueSportIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leagueNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leagueShortcutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leagueSaisonField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int leagueID {
            get {
                return this.leagueIDField;
            }
            set {
                if ((this.leagueIDField.Equals(value) != true)) {
                    this.leagueIDField = value;
                    this.RaisePropertyChanged("leagueID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int leagueSportID {
            get {
                return this.leagueSportIDField;
            }
            set {
                if ((this.leagueSportIDField.Equals(value) != true)) {
                    this.leagueSportIDField = value;
                    this.RaisePropertyChanged("leagueSportID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string leagueName {
            get {
                return this.leagueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.leagueNameField, value) != true)) {
                    this.leagueNameField = value;
                    this.RaisePropertyChanged("leagueName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string leagueShortcut {
            get {
                return this.leagueShortcutField;
            }
            set {
                if ((object.ReferenceEquals(this.leagueShortcutField, value) != true)) {
                    this.leagueShortcutField = value;
                    this.RaisePropertyChanged("leagueShortcut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string leagueSaison {
            get {
                return this.leagueSaisonField;
            }
            set {
                if ((object.ReferenceEquals(this.leagueSaisonField, value) != true)) {
                    this.leagueSaisonField = value;
                    this.RaisePropertyChanged("leagueSaison");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Matchdata", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class Matchdata : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int matchIDField;
        
        private System.DateTime matchDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneIDField;
        
        private System.DateTime matchDateTimeUTCField;
        
        private int groupIDField;
        
        private int groupOrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupNameField;
        
        private int leagueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leagueNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leagueSaisonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leagueShortcutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameTeam1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameTeam2Field;
        
        private int idTeam1Field;
        
        private int idTeam2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iconUrlTeam1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iconUrlTeam2Field;
        
        private int pointsTeam1Field;
        
        private int pointsTeam2Field;
        
        private System.DateTime lastUpdateField;
        
        private bool matchIsFinishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfMatchResult matchResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Goal[] goalsField;
        
        private Location locationField;

        private System.Nullable<int> NumberOfViewersField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int matchID {
            get {
                return this.matchIDField;
            }
            set {
                if ((this.matchIDField.Equals(value) != true)) {
                    this.matchIDField = value;
                    this.RaisePropertyChanged("matchID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime matchDateTime {
            get {
                return this.matchDateTimeField;
            }
            set {
                if ((this.matchDateTimeField.Equals(value) != true)) {
                    this.matchDateTimeField = value;
                    this.RaisePropertyChanged("matchDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneIDField, value) != true)) {
                    this.TimeZoneIDField = value;
                    this.RaisePropertyChanged("TimeZoneID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime matchDateTimeUTC {
            get {
                return this.matchDateTimeUTCField;
            }
            set {
                if ((this.matchDateTimeUTCField.Equals(value) != true)) {
                    this.matchDateTimeUTCField = value;
                    this.RaisePropertyChanged("matchDateTimeUTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int groupID {
            get {
                return this.groupIDField;
            }
            set {
                if ((this.groupIDField.Equals(value) != true)) {
                    this.groupIDField = value;
                    this.RaisePropertyChanged("groupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int groupOrderID {
            get {
                return this.groupOrderIDField;
            }
            set {
                if ((this.groupOrderIDField.Equals(value) != true)) {
                    this.groupOrderIDField = value;
                    this.RaisePropertyChanged("groupOrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.groupNameField, value) != true)) {
                    this.groupNameField = value;
                    this.RaisePropertyChanged("groupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int leagueID {
            get {
                return this.leagueIDField;
            }
            set {
                if ((this.leagueIDField.Equals(value) != true)) {
                    this.leagueIDField = value;
                    this.RaisePropertyChanged("leagueID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string leagueName {
            get {
                return this.leagueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.leagueNameField, value) != true)) {
                    this.leagueNameField = value;
                    this.RaisePropertyChanged("leagueName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string leagueSaison {
            get {
                return this.leagueSaisonField;
            }
            set {
                if ((object.ReferenceEquals(this.leagueSaisonField, value) != true)) {
                    this.leagueSaisonField = value;
                    this.RaisePropertyChanged("leagueSaison");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string leagueShortcut {
            get {
                return this.leagueShortcutField;
            }
            set {
                if ((object.ReferenceEquals(this.leagueShortcutField, value) != true)) {
                    this.leagueShortcutField = value;
                    this.RaisePropertyChanged("leagueShortcut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string nameTeam1 {
            get {
                return this.nameTeam1Field;
            }
            set {
                if ((object.ReferenceEquals(this.nameTeam1Field, value) != true)) {
                    this.nameTeam1Field = value;
                    this.RaisePropertyChanged("nameTeam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string nameTeam2 {
            get {
                return this.nameTeam2Field;
            }
            set {
                if ((object.ReferenceEquals(this.nameTeam2Field, value) != true)) {
                    this.nameTeam2Field = value;
                    this.RaisePropertyChanged("nameTeam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int idTeam1 {
            get {
                return this.idTeam1Field;
            }
            set {
                if ((this.idTeam1Field.Equals(value) != true)) {
                    this.idTeam1Field = value;
                    this.RaisePropertyChanged("idTeam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int idTeam2 {
            get {
                return this.idTeam2Field;
            }
            set {
                if ((this.idTeam2Field.Equals(value) != true)) {
                    this.idTeam2Field = value;
                    this.RaisePropertyChanged("idTeam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string iconUrlTeam1 {
            get {
                return this.iconUrlTeam1Field;
            }
            set {
                if ((object.ReferenceEquals(this.iconUrlTeam1Field, value) != true)) {
                    this.iconUrlTeam1Field = value;
                    this.RaisePropertyChanged("iconUrlTeam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string iconUrlTeam2 {
            get {
                return this.iconUrlTeam2Field;
            }
            set {
                if ((object.ReferenceEquals(this.iconUrlTeam2Field, value) != true)) {
                    this.iconUrlTeam2Field = value;
                    this.RaisePropertyChanged("iconUrlTeam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int pointsTeam1 {
            get {
                return this.pointsTeam1Field;
            }
            set {
                if ((this.pointsTeam1Field.Equals(value) != true)) {
                    this.pointsTeam1Field = value;
                    this.RaisePropertyChanged("pointsTeam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int pointsTeam2 {
            get {
                return this.pointsTeam2Field;
            }
            set {
                if ((this.pointsTeam2Field.Equals(value) != true)) {
                    this.pointsTeam2Field = value;
                    this.RaisePropertyChanged("pointsTeam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.DateTime lastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                if ((this.lastUpdateField.Equals(value) != true)) {
                    this.lastUpdateField = value;
                    this.RaisePropertyChanged("lastUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool matchIsFinished {
            get {
                return this.matchIsFinishedField;
            }
            set {
                if ((this.matchIsFinishedField.Equals(value) != true)) {
                    this.matchIsFinishedField = value;
                    this.RaisePropertyChanged("matchIsFinished");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public ArrayOfMatchResult matchResults {
            get {
                return this.matchResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.matchResultsField, value) != true)) {
                    this.matchResultsField = value;
                    this.RaisePropertyChanged("matchResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public Goal[] goals {
            get {
                return this.goalsField;
            }
            set {
                if ((object.ReferenceEquals(this.goalsField, value) != true)) {
                    this.goalsField = value;
                    this.RaisePropertyChanged("goals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        public Location location {
            get {
                return this.locationField;
            }
            set {
                if ((object.ReferenceEquals(this.locationField, value) != true)) {
                    this.locationField = value;
                    this.RaisePropertyChanged("location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.Nullable<int> NumberOfViewers {
            get {
                return this.NumberOfViewersField;
            }
            set {
                if ((this.NumberOfViewersField.Equals(value) != true)) {
                    this.NumberOfViewersField = value;
                    this.RaisePropertyChanged("NumberOfViewers");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class Location : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int locationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string locationCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string locationStadiumField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int locationID {
            get {
                return this.locationIDField;
            }
            set {
                if ((this.locationIDField.Equals(value) != true)) {
                    this.locationIDField = value;
                    this.RaisePropertyChanged("locationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string locationCity {
            get {
                return this.locationCityField;
            }
            set {
                if ((object.ReferenceEquals(this.locationCityField, value) != true)) {
                    this.locationCityField = value;
                    this.RaisePropertyChanged("locationCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string locationStadium {
            get {
                return this.locationStadiumField;
            }
            set {
                if ((object.ReferenceEquals(this.locationStadiumField, value) != true)) {
                    this.locationStadiumField = value;
                    this.RaisePropertyChanged("locationStadium");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfMatchResult", Namespace="http://msiggi.de/Sportsdata/Webservices", ItemName="matchResult")]
    public class ArrayOfMatchResult : System.Collections.Generic.List<matchResult> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Goal", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class Goal : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int goalIDField;

        private System.Nullable<int> goalMachIDField;

        private System.Nullable<int> goalScoreTeam1Field;

        private System.Nullable<int> goalScoreTeam2Field;

        private System.Nullable<int> goalMatchMinuteField;

        private int goalGetterIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string goalGetterNameField;

        private System.Nullable<bool> goalPenaltyField;

        private System.Nullable<bool> goalOwnGoalField;

        private System.Nullable<bool> goalOvertimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string goalCommentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int goalID {
            get {
                return this.goalIDField;
            }
            set {
                if ((this.goalIDField.Equals(value) != true)) {
                    this.goalIDField = value;
                    this.RaisePropertyChanged("goalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> goalMachID {
            get {
                return this.goalMachIDField;
            }
            set {
                if ((this.goalMachIDField.Equals(value) != true)) {
                    this.goalMachIDField = value;
                    this.RaisePropertyChanged("goalMachID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> goalScoreTeam1 {
            get {
                return this.goalScoreTeam1Field;
            }
            set {
                if ((this.goalScoreTeam1Field.Equals(value) != true)) {
                    this.goalScoreTeam1Field = value;
                    this.RaisePropertyChanged("goalScoreTeam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> goalScoreTeam2 {
            get {
                return this.goalScoreTeam2Field;
            }
            set {
                if ((this.goalScoreTeam2Field.Equals(value) != true)) {
                    this.goalScoreTeam2Field = value;
                    this.RaisePropertyChanged("goalScoreTeam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> goalMatchMinute {
            get {
                return this.goalMatchMinuteField;
            }
            set {
                if ((this.goalMatchMinuteField.Equals(value) != true)) {
                    this.goalMatchMinuteField = value;
                    this.RaisePropertyChanged("goalMatchMinute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int goalGetterID {
            get {
                return this.goalGetterIDField;
            }
            set {
                if ((this.goalGetterIDField.Equals(value) != true)) {
                    this.goalGetterIDField = value;
                    this.RaisePropertyChanged("goalGetterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string goalGetterName {
            get {
                return this.goalGetterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.goalGetterNameField, value) != true)) {
                    this.goalGetterNameField = value;
                    this.RaisePropertyChanged("goalGetterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<bool> goalPenalty {
            get {
                return this.goalPenaltyField;
            }
            set {
                if ((this.goalPenaltyField.Equals(value) != true)) {
                    this.goalPenaltyField = value;
                    this.RaisePropertyChanged("goalPenalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<bool> goalOwnGoal {
            get {
                return this.goalOwnGoalField;
            }
            set {
                if ((this.goalOwnGoalField.Equals(value) != true)) {
                    this.goalOwnGoalField = value;
                    this.RaisePropertyChanged("goalOwnGoal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<bool> goalOvertime {
            get {
                return this.goalOvertimeField;
            }
            set {
                if ((this.goalOvertimeField.Equals(value) != true)) {
                    this.goalOvertimeField = value;
                    this.RaisePropertyChanged("goalOvertime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string goalComment {
            get {
                return this.goalCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.goalCommentField, value) != true)) {
                    this.goalCommentField = value;
                    this.RaisePropertyChanged("goalComment");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="matchResult", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class matchResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultNameField;

        private int pointsTeam1Field;

        private int pointsTeam2Field;

        private int resultOrderIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultTypeNameField;

        private int resultTypeIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string resultName {
            get {
                return this.resultNameField;
            }
            set {
                if ((object.ReferenceEquals(this.resultNameField, value) != true)) {
                    this.resultNameField = value;
                    this.RaisePropertyChanged("resultName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int pointsTeam1 {
            get {
                return this.pointsTeam1Field;
            }
            set {
                if ((this.pointsTeam1Field.Equals(value) != true)) {
                    this.pointsTeam1Field = value;
                    this.RaisePropertyChanged("pointsTeam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int pointsTeam2 {
            get {
                return this.pointsTeam2Field;
            }
            set {
                if ((this.pointsTeam2Field.Equals(value) != true)) {
                    this.pointsTeam2Field = value;
                    this.RaisePropertyChanged("pointsTeam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int resultOrderID {
            get {
                return this.resultOrderIDField;
            }
            set {
                if ((this.resultOrderIDField.Equals(value) != true)) {
                    this.resultOrderIDField = value;
                    this.RaisePropertyChanged("resultOrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string resultTypeName {
            get {
                return this.resultTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.resultTypeNameField, value) != true)) {
                    this.resultTypeNameField = value;
                    this.RaisePropertyChanged("resultTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int resultTypeId {
            get {
                return this.resultTypeIdField;
            }
            set {
                if ((this.resultTypeIdField.Equals(value) != true)) {
                    this.resultTypeIdField = value;
                    this.RaisePropertyChanged("resultTypeId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Group", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class Group : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupNameField;

        private int groupOrderIDField;

        private int groupIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.groupNameField, value) != true)) {
                    this.groupNameField = value;
                    this.RaisePropertyChanged("groupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int groupOrderID {
            get {
                return this.groupOrderIDField;
            }
            set {
                if ((this.groupOrderIDField.Equals(value) != true)) {
                    this.groupOrderIDField = value;
                    this.RaisePropertyChanged("groupOrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int groupID {
            get {
                return this.groupIDField;
            }
            set {
                if ((this.groupIDField.Equals(value) != true)) {
                    this.groupIDField = value;
                    this.RaisePropertyChanged("groupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sport", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class Sport : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int sportsIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sportsNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int sportsID {
            get {
                return this.sportsIDField;
            }
            set {
                if ((this.sportsIDField.Equals(value) != true)) {
                    this.sportsIDField = value;
                    this.RaisePropertyChanged("sportsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sportsName {
            get {
                return this.sportsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sportsNameField, value) != true)) {
                    this.sportsNameField = value;
                    this.RaisePropertyChanged("sportsName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Team", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class Team : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int teamIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string teamNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string teamIconURLField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int teamID {
            get {
                return this.teamIDField;
            }
            set {
                if ((this.teamIDField.Equals(value) != true)) {
                    this.teamIDField = value;
                    this.RaisePropertyChanged("teamID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string teamName {
            get {
                return this.teamNameField;
            }
            set {
                if ((object.ReferenceEquals(this.teamNameField, value) != true)) {
                    this.teamNameField = value;
                    this.RaisePropertyChanged("teamName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string teamIconURL {
            get {
                return this.teamIconURLField;
            }
            set {
                if ((object.ReferenceEquals(this.teamIconURLField, value) != true)) {
                    this.teamIconURLField = value;
                    this.RaisePropertyChanged("teamIconURL");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoalGetter", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GoalGetter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int goalGetterIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string goalGetterNameField;

        private int goalGetterGoalCountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int goalGetterID {
            get {
                return this.goalGetterIDField;
            }
            set {
                if ((this.goalGetterIDField.Equals(value) != true)) {
                    this.goalGetterIDField = value;
                    this.RaisePropertyChanged("goalGetterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string goalGetterName {
            get {
                return this.goalGetterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.goalGetterNameField, value) != true)) {
                    this.goalGetterNameField = value;
                    this.RaisePropertyChanged("goalGetterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int goalGetterGoalCount {
            get {
                return this.goalGetterGoalCountField;
            }
            set {
                if ((this.goalGetterGoalCountField.Equals(value) != true)) {
                    this.goalGetterGoalCountField = value;
                    this.RaisePropertyChanged("goalGetterGoalCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fussballdaten", Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class Fussballdaten : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int SpielIDField;

        private int SpieltagField;

        private System.DateTime SpieldatumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Team1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Team2Field;

        private int ErgebnisTeam1Field;

        private int ErgebnisTeam2Field;

        private System.DateTime lastUpdateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SpielID {
            get {
                return this.SpielIDField;
            }
            set {
                if ((this.SpielIDField.Equals(value) != true)) {
                    this.SpielIDField = value;
                    this.RaisePropertyChanged("SpielID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Spieltag {
            get {
                return this.SpieltagField;
            }
            set {
                if ((this.SpieltagField.Equals(value) != true)) {
                    this.SpieltagField = value;
                    this.RaisePropertyChanged("Spieltag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Spieldatum {
            get {
                return this.SpieldatumField;
            }
            set {
                if ((this.SpieldatumField.Equals(value) != true)) {
                    this.SpieldatumField = value;
                    this.RaisePropertyChanged("Spieldatum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Team1 {
            get {
                return this.Team1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Team1Field, value) != true)) {
                    this.Team1Field = value;
                    this.RaisePropertyChanged("Team1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Team2 {
            get {
                return this.Team2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Team2Field, value) != true)) {
                    this.Team2Field = value;
                    this.RaisePropertyChanged("Team2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ErgebnisTeam1 {
            get {
                return this.ErgebnisTeam1Field;
            }
            set {
                if ((this.ErgebnisTeam1Field.Equals(value) != true)) {
                    this.ErgebnisTeam1Field = value;
                    this.RaisePropertyChanged("ErgebnisTeam1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ErgebnisTeam2 {
            get {
                return this.ErgebnisTeam2Field;
            }
            set {
                if ((this.ErgebnisTeam2Field.Equals(value) != true)) {
                    this.ErgebnisTeam2Field = value;
                    this.RaisePropertyChanged("ErgebnisTeam2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime lastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                if ((this.lastUpdateField.Equals(value) != true)) {
                    this.lastUpdateField = value;
                    this.RaisePropertyChanged("lastUpdate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
