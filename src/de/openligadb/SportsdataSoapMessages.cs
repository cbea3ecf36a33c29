namespace Sportstest.de.openligadb {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailLeaguesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailLeagues", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailLeaguesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailLeaguesRequestBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailLeaguesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailLeaguesResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailLeaguesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailLeaguesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public League[] GetAvailLeaguesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNextMatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNextMatch", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetNextMatchRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetNextMatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNextMatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNextMatchResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetNextMatchResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetNextMatchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata GetNextMatchResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastMatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastMatch", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastMatchRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastMatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastMatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastMatchResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastMatchResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastMatchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata GetLastMatchResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNextMatchByLeagueTeamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNextMatchByLeagueTeam", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetNextMatchByLeagueTeamRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetNextMatchByLeagueTeamRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int leagueId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int teamId;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNextMatchByLeagueTeamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNextMatchByLeagueTeamResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetNextMatchByLeagueTeamResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetNextMatchByLeagueTeamResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata GetNextMatchByLeagueTeamResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastMatchByLeagueTeamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastMatchByLeagueTeam", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastMatchByLeagueTeamRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastMatchByLeagueTeamRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int leagueId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int teamId;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastMatchByLeagueTeamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastMatchByLeagueTeamResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastMatchByLeagueTeamResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastMatchByLeagueTeamResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata GetLastMatchByLeagueTeamResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentGroupOrderIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentGroupOrderID", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetCurrentGroupOrderIDRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetCurrentGroupOrderIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentGroupOrderIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentGroupOrderIDResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetCurrentGroupOrderIDResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetCurrentGroupOrderIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetCurrentGroupOrderIDResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentGroup", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetCurrentGroupRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetCurrentGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentGroupResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetCurrentGroupResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetCurrentGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Group GetCurrentGroupResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByGroupLeagueSaisonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByGroupLeagueSaison", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByGroupLeagueSaisonRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByGroupLeagueSaisonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int groupOrderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByGroupLeagueSaisonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByGroupLeagueSaisonResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByGroupLeagueSaisonResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByGroupLeagueSaisonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata[] GetMatchdataByGroupLeagueSaisonResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByLeagueDateTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByLeagueDateTime", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByLeagueDateTimeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByLeagueDateTimeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime fromDateTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime toDateTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string leagueShortcut;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByLeagueDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByLeagueDateTimeResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByLeagueDateTimeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByLeagueDateTimeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata[] GetMatchdataByLeagueDateTimeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByTeamsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByTeams", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByTeamsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByTeamsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int teamID1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int teamID2;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByTeamsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByTeamsResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByTeamsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByTeamsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata[] GetMatchdataByTeamsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByLeagueSaisonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByLeagueSaison", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByLeagueSaisonRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByLeagueSaisonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByLeagueSaisonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByLeagueSaisonResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByLeagueSaisonResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByLeagueSaisonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata[] GetMatchdataByLeagueSaisonResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByGroupLeagueSaisonJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByGroupLeagueSaisonJSON", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByGroupLeagueSaisonJSONRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByGroupLeagueSaisonJSONRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int groupOrderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchdataByGroupLeagueSaisonJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchdataByGroupLeagueSaisonJSONResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchdataByGroupLeagueSaisonJSONResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchdataByGroupLeagueSaisonJSONResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetMatchdataByGroupLeagueSaisonJSONResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFusballdatenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFusballdaten", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetFusballdatenRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetFusballdatenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Spieltag;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Liga;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Saison;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Userkennung;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFusballdatenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFusballdatenResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetFusballdatenResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetFusballdatenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Fussballdaten[] GetFusballdatenResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchByMatchIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchByMatchID", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchByMatchIDRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchByMatchIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int MatchID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMatchByMatchIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMatchByMatchIDResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetMatchByMatchIDResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetMatchByMatchIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Matchdata GetMatchByMatchIDResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTeamsByLeagueSaisonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeamsByLeagueSaison", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetTeamsByLeagueSaisonRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetTeamsByLeagueSaisonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTeamsByLeagueSaisonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeamsByLeagueSaisonResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetTeamsByLeagueSaisonResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetTeamsByLeagueSaisonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Team[] GetTeamsByLeagueSaisonResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailGroups", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailGroupsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailGroupsResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailGroupsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Group[] GetAvailGroupsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailSportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailSports", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailSportsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailSportsRequestBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailSportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailSportsResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailSportsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailSportsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Sport[] GetAvailSportsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailLeaguesBySportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailLeaguesBySports", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailLeaguesBySportsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailLeaguesBySportsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sportID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailLeaguesBySportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailLeaguesBySportsResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetAvailLeaguesBySportsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetAvailLeaguesBySportsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public League[] GetAvailLeaguesBySportsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGoalsByMatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGoalsByMatch", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetGoalsByMatchRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetGoalsByMatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int MatchID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGoalsByMatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGoalsByMatchResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetGoalsByMatchResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetGoalsByMatchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Goal[] GetGoalsByMatchResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGoalsByLeagueSaisonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGoalsByLeagueSaison", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetGoalsByLeagueSaisonRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetGoalsByLeagueSaisonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGoalsByLeagueSaisonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGoalsByLeagueSaisonResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetGoalsByLeagueSaisonResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetGoalsByLeagueSaisonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Goal[] GetGoalsByLeagueSaisonResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGoalGettersByLeagueSaisonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGoalGettersByLeagueSaison", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetGoalGettersByLeagueSaisonRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetGoalGettersByLeagueSaisonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGoalGettersByLeagueSaisonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGoalGettersByLeagueSaisonResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetGoalGettersByLeagueSaisonResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetGoalGettersByLeagueSaisonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GoalGetter[] GetGoalGettersByLeagueSaisonResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastChangeDateByLeagueSaisonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastChangeDateByLeagueSaison", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastChangeDateByLeagueSaisonRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastChangeDateByLeagueSaisonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastChangeDateByLeagueSaisonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastChangeDateByLeagueSaisonResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastChangeDateByLeagueSaisonResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastChangeDateByLeagueSaisonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime GetLastChangeDateByLeagueSaisonResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastChangeDateByGroupLeagueSaisonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastChangeDateByGroupLeagueSaison", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastChangeDateByGroupLeagueSaisonRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastChangeDateByGroupLeagueSaisonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int groupOrderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leagueShortcut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string leagueSaison;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastChangeDateByGroupLeagueSaisonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastChangeDateByGroupLeagueSaisonResponse", Namespace="http://msiggi.de/Sportsdata/Webservices", Order=0)]
        public GetLastChangeDateByGroupLeagueSaisonResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices")]
    public class GetLastChangeDateByGroupLeagueSaisonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime GetLastChangeDateByGroupLeagueSaisonResult;
    }
}
