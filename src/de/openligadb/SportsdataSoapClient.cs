namespace Sportstest.de.openligadb {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SportsdataSoapClient : System.ServiceModel.ClientBase<SportsdataSoap>, SportsdataSoap {
        
        public SportsdataSoapClient() {
        }
        
        public SportsdataSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SportsdataSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SportsdataSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SportsdataSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailLeaguesResponse SportsdataSoap.GetAvailLeagues(GetAvailLeaguesRequest request) {
            return base.Channel.GetAvailLeagues(request);
        }
        
        public League[] GetAvailLeagues() {
            GetAvailLeaguesRequest inValue = new GetAvailLeaguesRequest();
            inValue.Body = new GetAvailLeaguesRequestBody();
            GetAvailLeaguesResponse retVal = ((SportsdataSoap)(this)).GetAvailLeagues(inValue);
            return retVal.Body.GetAvailLeaguesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailLeaguesResponse> SportsdataSoap.GetAvailLeaguesAsync(GetAvailLeaguesRequest request) {
            return base.Channel.GetAvailLeaguesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailLeaguesResponse> GetAvailLeaguesAsync() {
            GetAvailLeaguesRequest inValue = new GetAvailLeaguesRequest();
            inValue.Body = new GetAvailLeaguesRequestBody();
            return ((SportsdataSoap)(this)).GetAvailLeaguesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextMatchResponse SportsdataSoap.GetNextMatch(GetNextMatchRequest request) {
            return base.Channel.GetNextMatch(request);
        }
        
        public Matchdata GetNextMatch(string leagueShortcut) {
            GetNextMatchRequest inValue = new GetNextMatchRequest();
            inValue.Body = new GetNextMatchRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            GetNextMatchResponse retVal = ((SportsdataSoap)(this)).GetNextMatch(inValue);
            return retVal.Body.GetNextMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNextMatchResponse> SportsdataSoap.GetNextMatchAsync(GetNextMatchRequest request) {
            return base.Channel.GetNextMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNextMatchResponse> GetNextMatchAsync(string leagueShortcut) {
            GetNextMatchRequest inValue = new GetNextMatchRequest();
            inValue.Body = new GetNextMatchRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            return ((SportsdataSoap)(this)).GetNextMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastMatchResponse SportsdataSoap.GetLastMatch(GetLastMatchRequest request) {
            return base.Channel.GetLastMatch(request);
        }
        
        public Matchdata GetLastMatch(string leagueShortcut) {
            GetLastMatchRequest inValue = new GetLastMatchRequest();
            inValue.Body = new GetLastMatchRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            GetLastMatchResponse retVal = ((SportsdataSoap)(this)).GetLastMatch(inValue);
            return retVal.Body.GetLastMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastMatchResponse> SportsdataSoap.GetLastMatchAsync(GetLastMatchRequest request) {
            return base.Channel.GetLastMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastMatchResponse> GetLastMatchAsync(string leagueShortcut) {
            GetLastMatchRequest inValue = new GetLastMatchRequest();
            inValue.Body = new GetLastMatchRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            return ((SportsdataSoap)(this)).GetLastMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextMatchByLeagueTeamResponse SportsdataSoap.GetNextMatchByLeagueTeam(GetNextMatchByLeagueTeamRequest request) {
            return base.Channel.GetNextMatchByLeagueTeam(request);
        }
        
        public Matchdata GetNextMatchByLeagueTeam(int leagueId, int teamId) {
            GetNextMatchByLeagueTeamRequest inValue = new GetNextMatchByLeagueTeamRequest();
            inValue.Body = new GetNextMatchByLeagueTeamRequestBody();
            inValue.Body.leagueId = leagueId;
            inValue.Body.teamId = teamId;
            GetNextMatchByLeagueTeamResponse retVal = ((SportsdataSoap)(this)).GetNextMatchByLeagueTeam(inValue);
            return retVal.Body.GetNextMatchByLeagueTeamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNextMatchByLeagueTeamResponse> SportsdataSoap.GetNextMatchByLeagueTeamAsync(GetNextMatchByLeagueTeamRequest request) {
            return base.Channel.GetNextMatchByLeagueTeamAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNextMatchByLeagueTeamResponse> GetNextMatchByLeagueTeamAsync(int leagueId, int teamId) {
            GetNextMatchByLeagueTeamRequest inValue = new GetNextMatchByLeagueTeamRequest();
            inValue.Body = new GetNextMatchByLeagueTeamRequestBody();
            inValue.Body.leagueId = leagueId;
            inValue.Body.teamId = teamId;
            return ((SportsdataSoap)(this)).GetNextMatchByLeagueTeamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastMatchByLeagueTeamResponse SportsdataSoap.GetLastMatchByLeagueTeam(GetLastMatchByLeagueTeamRequest request) {
            return base.Channel.GetLastMatchByLeagueTeam(request);
        }
        
        public Matchdata GetLastMatchByLeagueTeam(int leagueId, int teamId) {
            GetLastMatchByLeagueTeamRequest inValue = new GetLastMatchByLeagueTeamRequest();
            inValue.Body = new GetLastMatchByLeagueTeamRequestBody();
            inValue.Body.leagueId = leagueId;
            inValue.Body.teamId = teamId;
            GetLastMatchByLeagueTeamResponse retVal = ((SportsdataSoap)(this)).GetLastMatchByLeagueTeam(inValue);
            return retVal.Body.GetLastMatchByLeagueTeamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastMatchByLeagueTeamResponse> SportsdataSoap.GetLastMatchByLeagueTeamAsync(GetLastMatchByLeagueTeamRequest request) {
            return base.Channel.GetLastMatchByLeagueTeamAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastMatchByLeagueTeamResponse> GetLastMatchByLeagueTeamAsync(int leagueId, int teamId) {
            GetLastMatchByLeagueTeamRequest inValue = new GetLastMatchByLeagueTeamRequest();
            inValue.Body = new GetLastMatchByLeagueTeamRequestBody();
            inValue.Body.leagueId = leagueId;
            inValue.Body.teamId = teamId;
            return ((SportsdataSoap)(this)).GetLastMatchByLeagueTeamAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentGroupOrderIDResponse SportsdataSoap.GetCurrentGroupOrderID(GetCurrentGroupOrderIDRequest request) {
            return base.Channel.GetCurrentGroupOrderID(request);
        }
        
        public int GetCurrentGroupOrderID(string leagueShortcut) {
            GetCurrentGroupOrderIDRequest inValue = new GetCurrentGroupOrderIDRequest();
            inValue.Body = new GetCurrentGroupOrderIDRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            GetCurrentGroupOrderIDResponse retVal = ((SportsdataSoap)(this)).GetCurrentGroupOrderID(inValue);
            return retVal.Body.GetCurrentGroupOrderIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentGroupOrderIDResponse> SportsdataSoap.GetCurrentGroupOrderIDAsync(GetCurrentGroupOrderIDRequest request) {
            return base.Channel.GetCurrentGroupOrderIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentGroupOrderIDResponse> GetCurrentGroupOrderIDAsync(string leagueShortcut) {
            GetCurrentGroupOrderIDRequest inValue = new GetCurrentGroupOrderIDRequest();
            inValue.Body = new GetCurrentGroupOrderIDRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            return ((SportsdataSoap)(this)).GetCurrentGroupOrderIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentGroupResponse SportsdataSoap.GetCurrentGroup(GetCurrentGroupRequest request) {
            return base.Channel.GetCurrentGroup(request);
        }
        
        public Group GetCurrentGroup(string leagueShortcut) {
            GetCurrentGroupRequest inValue = new GetCurrentGroupRequest();
            inValue.Body = new GetCurrentGroupRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            GetCurrentGroupResponse retVal = ((SportsdataSoap)(this)).GetCurrentGroup(inValue);
            return retVal.Body.GetCurrentGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentGroupResponse> SportsdataSoap.GetCurrentGroupAsync(GetCurrentGroupRequest request) {
            return base.Channel.GetCurrentGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentGroupResponse> GetCurrentGroupAsync(string leagueShortcut) {
            GetCurrentGroupRequest inValue = new GetCurrentGroupRequest();
            inValue.Body = new GetCurrentGroupRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            return ((SportsdataSoap)(this)).GetCurrentGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchdataByGroupLeagueSaisonResponse SportsdataSoap.GetMatchdataByGroupLeagueSaison(GetMatchdataByGroupLeagueSaisonRequest request) {
            return base.Channel.GetMatchdataByGroupLeagueSaison(request);
        }
        
        public Matchdata[] GetMatchdataByGroupLeagueSaison(int groupOrderID, string leagueShortcut, string leagueSaison) {
            GetMatchdataByGroupLeagueSaisonRequest inValue = new GetMatchdataByGroupLeagueSaisonRequest();
            inValue.Body = new GetMatchdataByGroupLeagueSaisonRequestBody();
            inValue.Body.groupOrderID = groupOrderID;
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetMatchdataByGroupLeagueSaisonResponse retVal = ((SportsdataSoap)(this)).GetMatchdataByGroupLeagueSaison(inValue);
            return retVal.Body.GetMatchdataByGroupLeagueSaisonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchdataByGroupLeagueSaisonResponse> SportsdataSoap.GetMatchdataByGroupLeagueSaisonAsync(GetMatchdataByGroupLeagueSaisonRequest request) {
            return base.Channel.GetMatchdataByGroupLeagueSaisonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMatchdataByGroupLeagueSaisonResponse> GetMatchdataByGroupLeagueSaisonAsync(int groupOrderID, string leagueShortcut, string leagueSaison) {
            GetMatchdataByGroupLeagueSaisonRequest inValue = new GetMatchdataByGroupLeagueSaisonRequest();
            inValue.Body = new GetMatchdataByGroupLeagueSaisonRequestBody();
            inValue.Body.groupOrderID = groupOrderID;
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetMatchdataByGroupLeagueSaisonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchdataByLeagueDateTimeResponse SportsdataSoap.GetMatchdataByLeagueDateTime(GetMatchdataByLeagueDateTimeRequest request) {
            return base.Channel.GetMatchdataByLeagueDateTime(request);
        }
        
        public Matchdata[] GetMatchdataByLeagueDateTime(System.DateTime fromDateTime, System.DateTime toDateTime, string leagueShortcut) {
            GetMatchdataByLeagueDateTimeRequest inValue = new GetMatchdataByLeagueDateTimeRequest();
            inValue.Body = new GetMatchdataByLeagueDateTimeRequestBody();
            inValue.Body.fromDateTime = fromDateTime;
            inValue.Body.toDateTime = toDateTime;
            inValue.Body.leagueShortcut = leagueShortcut;
            GetMatchdataByLeagueDateTimeResponse retVal = ((SportsdataSoap)(this)).GetMatchdataByLeagueDateTime(inValue);
            return retVal.Body.GetMatchdataByLeagueDateTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchdataByLeagueDateTimeResponse> SportsdataSoap.GetMatchdataByLeagueDateTimeAsync(GetMatchdataByLeagueDateTimeRequest request) {
            return base.Channel.GetMatchdataByLeagueDateTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMatchdataByLeagueDateTimeResponse> GetMatchdataByLeagueDateTimeAsync(System.DateTime fromDateTime, System.DateTime toDateTime, string leagueShortcut) {
            GetMatchdataByLeagueDateTimeRequest inValue = new GetMatchdataByLeagueDateTimeRequest();
            inValue.Body = new GetMatchdataByLeagueDateTimeRequestBody();
            inValue.Body.fromDateTime = fromDateTime;
            inValue.Body.toDateTime = toDateTime;
            inValue.Body.leagueShortcut = leagueShortcut;
            return ((SportsdataSoap)(this)).GetMatchdataByLeagueDateTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchdataByTeamsResponse SportsdataSoap.GetMatchdataByTeams(GetMatchdataByTeamsRequest request) {
            return base.Channel.GetMatchdataByTeams(request);
        }
        
        public Matchdata[] GetMatchdataByTeams(int teamID1, int teamID2) {
            GetMatchdataByTeamsRequest inValue = new GetMatchdataByTeamsRequest();
            inValue.Body = new GetMatchdataByTeamsRequestBody();
            inValue.Body.teamID1 = teamID1;
            inValue.Body.teamID2 = teamID2;
            GetMatchdataByTeamsResponse retVal = ((SportsdataSoap)(this)).GetMatchdataByTeams(inValue);
            return retVal.Body.GetMatchdataByTeamsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchdataByTeamsResponse> SportsdataSoap.GetMatchdataByTeamsAsync(GetMatchdataByTeamsRequest request) {
            return base.Channel.GetMatchdataByTeamsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMatchdataByTeamsResponse> GetMatchdataByTeamsAsync(int teamID1, int teamID2) {
            GetMatchdataByTeamsRequest inValue = new GetMatchdataByTeamsRequest();
            inValue.Body = new GetMatchdataByTeamsRequestBody();
            inValue.Body.teamID1 = teamID1;
            inValue.Body.teamID2 = teamID2;
            return ((SportsdataSoap)(this)).GetMatchdataByTeamsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchdataByLeagueSaisonResponse SportsdataSoap.GetMatchdataByLeagueSaison(GetMatchdataByLeagueSaisonRequest request) {
            return base.Channel.GetMatchdataByLeagueSaison(request);
        }
        
        public Matchdata[] GetMatchdataByLeagueSaison(string leagueShortcut, string leagueSaison) {
            GetMatchdataByLeagueSaisonRequest inValue = new GetMatchdataByLeagueSaisonRequest();
            inValue.Body = new GetMatchdataByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetMatchdataByLeagueSaisonResponse retVal = ((SportsdataSoap)(this)).GetMatchdataByLeagueSaison(inValue);
            return retVal.Body.GetMatchdataByLeagueSaisonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchdataByLeagueSaisonResponse> SportsdataSoap.GetMatchdataByLeagueSaisonAsync(GetMatchdataByLeagueSaisonRequest request) {
            return base.Channel.GetMatchdataByLeagueSaisonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMatchdataByLeagueSaisonResponse> GetMatchdataByLeagueSaisonAsync(string leagueShortcut, string leagueSaison) {
            GetMatchdataByLeagueSaisonRequest inValue = new GetMatchdataByLeagueSaisonRequest();
            inValue.Body = new GetMatchdataByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetMatchdataByLeagueSaisonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchdataByGroupLeagueSaisonJSONResponse SportsdataSoap.GetMatchdataByGroupLeagueSaisonJSON(GetMatchdataByGroupLeagueSaisonJSONRequest request) {
            return base.Channel.GetMatchdataByGroupLeagueSaisonJSON(request);
        }
        
        public string GetMatchdataByGroupLeagueSaisonJSON(int groupOrderID, string leagueShortcut, string leagueSaison) {
            GetMatchdataByGroupLeagueSaisonJSONRequest inValue = new GetMatchdataByGroupLeagueSaisonJSONRequest();
            inValue.Body = new GetMatchdataByGroupLeagueSaisonJSONRequestBody();
            inValue.Body.groupOrderID = groupOrderID;
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetMatchdataByGroupLeagueSaisonJSONResponse retVal = ((SportsdataSoap)(this)).GetMatchdataByGroupLeagueSaisonJSON(inValue);
            return retVal.Body.GetMatchdataByGroupLeagueSaisonJSONResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchdataByGroupLeagueSaisonJSONResponse> SportsdataSoap.GetMatchdataByGroupLeagueSaisonJSONAsync(GetMatchdataByGroupLeagueSaisonJSONRequest request) {
            return base.Channel.GetMatchdataByGroupLeagueSaisonJSONAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMatchdataByGroupLeagueSaisonJSONResponse> GetMatchdataByGroupLeagueSaisonJSONAsync(int groupOrderID, string leagueShortcut, string leagueSaison) {
            GetMatchdataByGroupLeagueSaisonJSONRequest inValue = new GetMatchdataByGroupLeagueSaisonJSONRequest();
            inValue.Body = new GetMatchdataByGroupLeagueSaisonJSONRequestBody();
            inValue.Body.groupOrderID = groupOrderID;
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetMatchdataByGroupLeagueSaisonJSONAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFusballdatenResponse SportsdataSoap.GetFusballdaten(GetFusballdatenRequest request) {
            return base.Channel.GetFusballdaten(request);
        }
        
        public Fussballdaten[] GetFusballdaten(int Spieltag, string Liga, int Saison, string Userkennung) {
            GetFusballdatenRequest inValue = new GetFusballdatenRequest();
            inValue.Body = new GetFusballdatenRequestBody();
            inValue.Body.Spieltag = Spieltag;
            inValue.Body.Liga = Liga;
            inValue.Body.Saison = Saison;
            inValue.Body.Userkennung = Userkennung;
            GetFusballdatenResponse retVal = ((SportsdataSoap)(this)).GetFusballdaten(inValue);
            return retVal.Body.GetFusballdatenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFusballdatenResponse> SportsdataSoap.GetFusballdatenAsync(GetFusballdatenRequest request) {
            return base.Channel.GetFusballdatenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFusballdatenResponse> GetFusballdatenAsync(int Spieltag, string Liga, int Saison, string Userkennung) {
            GetFusballdatenRequest inValue = new GetFusballdatenRequest();
            inValue.Body = new GetFusballdatenRequestBody();
            inValue.Body.Spieltag = Spieltag;
            inValue.Body.Liga = Liga;
            inValue.Body.Saison = Saison;
            inValue.Body.Userkennung = Userkennung;
            return ((SportsdataSoap)(this)).GetFusballdatenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchByMatchIDResponse SportsdataSoap.GetMatchByMatchID(GetMatchByMatchIDRequest request) {
            return base.Channel.GetMatchByMatchID(request);
        }
        
        public Matchdata GetMatchByMatchID(int MatchID) {
            GetMatchByMatchIDRequest inValue = new GetMatchByMatchIDRequest();
            inValue.Body = new GetMatchByMatchIDRequestBody();
            inValue.Body.MatchID = MatchID;
            GetMatchByMatchIDResponse retVal = ((SportsdataSoap)(this)).GetMatchByMatchID(inValue);
            return retVal.Body.GetMatchByMatchIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMatchByMatchIDResponse> SportsdataSoap.GetMatchByMatchIDAsync(GetMatchByMatchIDRequest request) {
            return base.Channel.GetMatchByMatchIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMatchByMatchIDResponse> GetMatchByMatchIDAsync(int MatchID) {
            GetMatchByMatchIDRequest inValue = new GetMatchByMatchIDRequest();
            inValue.Body = new GetMatchByMatchIDRequestBody();
            inValue.Body.MatchID = MatchID;
            return ((SportsdataSoap)(this)).GetMatchByMatchIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTeamsByLeagueSaisonResponse SportsdataSoap.GetTeamsByLeagueSaison(GetTeamsByLeagueSaisonRequest request) {
            return base.Channel.GetTeamsByLeagueSaison(request);
        }
        
        public Team[] GetTeamsByLeagueSaison(string leagueShortcut, string leagueSaison) {
            GetTeamsByLeagueSaisonRequest inValue = new GetTeamsByLeagueSaisonRequest();
            inValue.Body = new GetTeamsByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetTeamsByLeagueSaisonResponse retVal = ((SportsdataSoap)(this)).GetTeamsByLeagueSaison(inValue);
            return retVal.Body.GetTeamsByLeagueSaisonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTeamsByLeagueSaisonResponse> SportsdataSoap.GetTeamsByLeagueSaisonAsync(GetTeamsByLeagueSaisonRequest request) {
            return base.Channel.GetTeamsByLeagueSaisonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTeamsByLeagueSaisonResponse> GetTeamsByLeagueSaisonAsync(string leagueShortcut, string leagueSaison) {
            GetTeamsByLeagueSaisonRequest inValue = new GetTeamsByLeagueSaisonRequest();
            inValue.Body = new GetTeamsByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetTeamsByLeagueSaisonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailGroupsResponse SportsdataSoap.GetAvailGroups(GetAvailGroupsRequest request) {
            return base.Channel.GetAvailGroups(request);
        }
        
        public Group[] GetAvailGroups(string leagueShortcut, string leagueSaison) {
            GetAvailGroupsRequest inValue = new GetAvailGroupsRequest();
            inValue.Body = new GetAvailGroupsRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetAvailGroupsResponse retVal = ((SportsdataSoap)(this)).GetAvailGroups(inValue);
            return retVal.Body.GetAvailGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailGroupsResponse> SportsdataSoap.GetAvailGroupsAsync(GetAvailGroupsRequest request) {
            return base.Channel.GetAvailGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailGroupsResponse> GetAvailGroupsAsync(string leagueShortcut, string leagueSaison) {
            GetAvailGroupsRequest inValue = new GetAvailGroupsRequest();
            inValue.Body = new GetAvailGroupsRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetAvailGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailSportsResponse SportsdataSoap.GetAvailSports(GetAvailSportsRequest request) {
            return base.Channel.GetAvailSports(request);
        }
        
        public Sport[] GetAvailSports() {
            GetAvailSportsRequest inValue = new GetAvailSportsRequest();
            inValue.Body = new GetAvailSportsRequestBody();
            GetAvailSportsResponse retVal = ((SportsdataSoap)(this)).GetAvailSports(inValue);
            return retVal.Body.GetAvailSportsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailSportsResponse> SportsdataSoap.GetAvailSportsAsync(GetAvailSportsRequest request) {
            return base.Channel.GetAvailSportsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailSportsResponse> GetAvailSportsAsync() {
            GetAvailSportsRequest inValue = new GetAvailSportsRequest();
            inValue.Body = new GetAvailSportsRequestBody();
            return ((SportsdataSoap)(this)).GetAvailSportsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailLeaguesBySportsResponse SportsdataSoap.GetAvailLeaguesBySports(GetAvailLeaguesBySportsRequest request) {
            return base.Channel.GetAvailLeaguesBySports(request);
        }
        
        public League[] GetAvailLeaguesBySports(int sportID) {
            GetAvailLeaguesBySportsRequest inValue = new GetAvailLeaguesBySportsRequest();
            inValue.Body = new GetAvailLeaguesBySportsRequestBody();
            inValue.Body.sportID = sportID;
            GetAvailLeaguesBySportsResponse retVal = ((SportsdataSoap)(this)).GetAvailLeaguesBySports(inValue);
            return retVal.Body.GetAvailLeaguesBySportsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailLeaguesBySportsResponse> SportsdataSoap.GetAvailLeaguesBySportsAsync(GetAvailLeaguesBySportsRequest request) {
            return base.Channel.GetAvailLeaguesBySportsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailLeaguesBySportsResponse> GetAvailLeaguesBySportsAsync(int sportID) {
            GetAvailLeaguesBySportsRequest inValue = new GetAvailLeaguesBySportsRequest();
            inValue.Body = new GetAvailLeaguesBySportsRequestBody();
            inValue.Body.sportID = sportID;
            return ((SportsdataSoap)(this)).GetAvailLeaguesBySportsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoalsByMatchResponse SportsdataSoap.GetGoalsByMatch(GetGoalsByMatchRequest request) {
            return base.Channel.GetGoalsByMatch(request);
        }
        
        public Goal[] GetGoalsByMatch(int MatchID) {
            GetGoalsByMatchRequest inValue = new GetGoalsByMatchRequest();
            inValue.Body = new GetGoalsByMatchRequestBody();
            inValue.Body.MatchID = MatchID;
            GetGoalsByMatchResponse retVal = ((SportsdataSoap)(this)).GetGoalsByMatch(inValue);
            return retVal.Body.GetGoalsByMatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGoalsByMatchResponse> SportsdataSoap.GetGoalsByMatchAsync(GetGoalsByMatchRequest request) {
            return base.Channel.GetGoalsByMatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGoalsByMatchResponse> GetGoalsByMatchAsync(int MatchID) {
            GetGoalsByMatchRequest inValue = new GetGoalsByMatchRequest();
            inValue.Body = new GetGoalsByMatchRequestBody();
            inValue.Body.MatchID = MatchID;
            return ((SportsdataSoap)(this)).GetGoalsByMatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoalsByLeagueSaisonResponse SportsdataSoap.GetGoalsByLeagueSaison(GetGoalsByLeagueSaisonRequest request) {
            return base.Channel.GetGoalsByLeagueSaison(request);
        }
        
        public Goal[] GetGoalsByLeagueSaison(string leagueShortcut, string leagueSaison) {
            GetGoalsByLeagueSaisonRequest inValue = new GetGoalsByLeagueSaisonRequest();
            inValue.Body = new GetGoalsByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetGoalsByLeagueSaisonResponse retVal = ((SportsdataSoap)(this)).GetGoalsByLeagueSaison(inValue);
            return retVal.Body.GetGoalsByLeagueSaisonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGoalsByLeagueSaisonResponse> SportsdataSoap.GetGoalsByLeagueSaisonAsync(GetGoalsByLeagueSaisonRequest request) {
            return base.Channel.GetGoalsByLeagueSaisonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGoalsByLeagueSaisonResponse> GetGoalsByLeagueSaisonAsync(string leagueShortcut, string leagueSaison) {
            GetGoalsByLeagueSaisonRequest inValue = new GetGoalsByLeagueSaisonRequest();
            inValue.Body = new GetGoalsByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetGoalsByLeagueSaisonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoalGettersByLeagueSaisonResponse SportsdataSoap.GetGoalGettersByLeagueSaison(GetGoalGettersByLeagueSaisonRequest request) {
            return base.Channel.GetGoalGettersByLeagueSaison(request);
        }
        
        public GoalGetter[] GetGoalGettersByLeagueSaison(string leagueShortcut, string leagueSaison) {
            GetGoalGettersByLeagueSaisonRequest inValue = new GetGoalGettersByLeagueSaisonRequest();
            inValue.Body = new GetGoalGettersByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetGoalGettersByLeagueSaisonResponse retVal = ((SportsdataSoap)(this)).GetGoalGettersByLeagueSaison(inValue);
            return retVal.Body.GetGoalGettersByLeagueSaisonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGoalGettersByLeagueSaisonResponse> SportsdataSoap.GetGoalGettersByLeagueSaisonAsync(GetGoalGettersByLeagueSaisonRequest request) {
            return base.Channel.GetGoalGettersByLeagueSaisonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGoalGettersByLeagueSaisonResponse> GetGoalGettersByLeagueSaisonAsync(string leagueShortcut, string leagueSaison) {
            GetGoalGettersByLeagueSaisonRequest inValue = new GetGoalGettersByLeagueSaisonRequest();
            inValue.Body = new GetGoalGettersByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetGoalGettersByLeagueSaisonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastChangeDateByLeagueSaisonResponse SportsdataSoap.GetLastChangeDateByLeagueSaison(GetLastChangeDateByLeagueSaisonRequest request) {
            return base.Channel.GetLastChangeDateByLeagueSaison(request);
        }
        
        public System.DateTime GetLastChangeDateByLeagueSaison(string leagueShortcut, string leagueSaison) {
            GetLastChangeDateByLeagueSaisonRequest inValue = new GetLastChangeDateByLeagueSaisonRequest();
            inValue.Body = new GetLastChangeDateByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetLastChangeDateByLeagueSaisonResponse retVal = ((SportsdataSoap)(this)).GetLastChangeDateByLeagueSaison(inValue);
            return retVal.Body.GetLastChangeDateByLeagueSaisonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastChangeDateByLeagueSaisonResponse> SportsdataSoap.GetLastChangeDateByLeagueSaisonAsync(GetLastChangeDateByLeagueSaisonRequest request) {
            return base.Channel.GetLastChangeDateByLeagueSaisonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastChangeDateByLeagueSaisonResponse> GetLastChangeDateByLeagueSaisonAsync(string leagueShortcut, string leagueSaison) {
            GetLastChangeDateByLeagueSaisonRequest inValue = new GetLastChangeDateByLeagueSaisonRequest();
            inValue.Body = new GetLastChangeDateByLeagueSaisonRequestBody();
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetLastChangeDateByLeagueSaisonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastChangeDateByGroupLeagueSaisonResponse SportsdataSoap.GetLastChangeDateByGroupLeagueSaison(GetLastChangeDateByGroupLeagueSaisonRequest request) {
            return base.Channel.GetLastChangeDateByGroupLeagueSaison(request);
        }
        
        public System.DateTime GetLastChangeDateByGroupLeagueSaison(int groupOrderID, string leagueShortcut, string leagueSaison) {
            GetLastChangeDateByGroupLeagueSaisonRequest inValue = new GetLastChangeDateByGroupLeagueSaisonRequest();
            inValue.Body = new GetLastChangeDateByGroupLeagueSaisonRequestBody();
            inValue.Body.groupOrderID = groupOrderID;
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            GetLastChangeDateByGroupLeagueSaisonResponse retVal = ((SportsdataSoap)(this)).GetLastChangeDateByGroupLeagueSaison(inValue);
            return retVal.Body.GetLastChangeDateByGroupLeagueSaisonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastChangeDateByGroupLeagueSaisonResponse> SportsdataSoap.GetLastChangeDateByGroupLeagueSaisonAsync(GetLastChangeDateByGroupLeagueSaisonRequest request) {
            return base.Channel.GetLastChangeDateByGroupLeagueSaisonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastChangeDateByGroupLeagueSaisonResponse> GetLastChangeDateByGroupLeagueSaisonAsync(int groupOrderID, string leagueShortcut, string leagueSaison) {
            GetLastChangeDateByGroupLeagueSaisonRequest inValue = new GetLastChangeDateByGroupLeagueSaisonRequest();
            inValue.Body = new GetLastChangeDateByGroupLeagueSaisonRequestBody();
            inValue.Body.groupOrderID = groupOrderID;
            inValue.Body.leagueShortcut = leagueShortcut;
            inValue.Body.leagueSaison = leagueSaison;
            return ((SportsdataSoap)(this)).GetLastChangeDateByGroupLeagueSaisonAsync(inValue);
        }
    }
}
