namespace Sportstest.de.openligadb {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://msiggi.de/Sportsdata/Webservices", ConfigurationName="de.openligadb.SportsdataSoap")]
    public interface SportsdataSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (GetAvailLeaguesRequest) of message GetAvailLeaguesRequest does not match the default value (GetAvailLeagues)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailLeagues", ReplyAction="*")]
        GetAvailLeaguesResponse GetAvailLeagues(GetAvailLeaguesRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetAvailLeaguesRequest) of message GetAvailLeaguesRequest does not match the default value (GetAvailLeagues)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailLeagues", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetAvailLeaguesResponse> GetAvailLeaguesAsync(Sportstest.de.openligadb.GetAvailLeaguesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNextMatchRequest) of message GetNextMatchRequest does not match the default value (GetNextMatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetNextMatch", ReplyAction="*")]
        GetNextMatchResponse GetNextMatch(GetNextMatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNextMatchRequest) of message GetNextMatchRequest does not match the default value (GetNextMatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetNextMatch", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetNextMatchResponse> GetNextMatchAsync(Sportstest.de.openligadb.GetNextMatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastMatchRequest) of message GetLastMatchRequest does not match the default value (GetLastMatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastMatch", ReplyAction="*")]
        GetLastMatchResponse GetLastMatch(GetLastMatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastMatchRequest) of message GetLastMatchRequest does not match the default value (GetLastMatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastMatch", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetLastMatchResponse> GetLastMatchAsync(Sportstest.de.openligadb.GetLastMatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNextMatchByLeagueTeamRequest) of message GetNextMatchByLeagueTeamRequest does not match the default value (GetNextMatchByLeagueTeam)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetNextMatchByLeagueTeam", ReplyAction="*")]
        GetNextMatchByLeagueTeamResponse GetNextMatchByLeagueTeam(GetNextMatchByLeagueTeamRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNextMatchByLeagueTeamRequest) of message GetNextMatchByLeagueTeamRequest does not match the default value (GetNextMatchByLeagueTeam)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetNextMatchByLeagueTeam", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetNextMatchByLeagueTeamResponse> GetNextMatchByLeagueTeamAsync(Sportstest.de.openligadb.GetNextMatchByLeagueTeamRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastMatchByLeagueTeamRequest) of message GetLastMatchByLeagueTeamRequest does not match the default value (GetLastMatchByLeagueTeam)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastMatchByLeagueTeam", ReplyAction="*")]
        GetLastMatchByLeagueTeamResponse GetLastMatchByLeagueTeam(GetLastMatchByLeagueTeamRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastMatchByLeagueTeamRequest) of message GetLastMatchByLeagueTeamRequest does not match the default value (GetLastMatchByLeagueTeam)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastMatchByLeagueTeam", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetLastMatchByLeagueTeamResponse> GetLastMatchByLeagueTeamAsync(Sportstest.de.openligadb.GetLastMatchByLeagueTeamRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCurrentGroupOrderIDRequest) of message GetCurrentGroupOrderIDRequest does not match the default value (GetCurrentGroupOrderID)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetCurrentGroupOrderID", ReplyAction="*")]
        GetCurrentGroupOrderIDResponse GetCurrentGroupOrderID(GetCurrentGroupOrderIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCurrentGroupOrderIDRequest) of message GetCurrentGroupOrderIDRequest does not match the default value (GetCurrentGroupOrderID)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetCurrentGroupOrderID", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetCurrentGroupOrderIDResponse> GetCurrentGroupOrderIDAsync(Sportstest.de.openligadb.GetCurrentGroupOrderIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCurrentGroupRequest) of message GetCurrentGroupRequest does not match the default value (GetCurrentGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetCurrentGroup", ReplyAction="*")]
        GetCurrentGroupResponse GetCurrentGroup(GetCurrentGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCurrentGroupRequest) of message GetCurrentGroupRequest does not match the default value (GetCurrentGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetCurrentGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetCurrentGroupResponse> GetCurrentGroupAsync(Sportstest.de.openligadb.GetCurrentGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByGroupLeagueSaisonRequest) of message GetMatchdataByGroupLeagueSaisonRequest does not match the default value (GetMatchdataByGroupLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByGroupLeagueSaison", ReplyAction="*")]
        GetMatchdataByGroupLeagueSaisonResponse GetMatchdataByGroupLeagueSaison(GetMatchdataByGroupLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByGroupLeagueSaisonRequest) of message GetMatchdataByGroupLeagueSaisonRequest does not match the default value (GetMatchdataByGroupLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByGroupLeagueSaison", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetMatchdataByGroupLeagueSaisonResponse> GetMatchdataByGroupLeagueSaisonAsync(Sportstest.de.openligadb.GetMatchdataByGroupLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByLeagueDateTimeRequest) of message GetMatchdataByLeagueDateTimeRequest does not match the default value (GetMatchdataByLeagueDateTime)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByLeagueDateTime", ReplyAction="*")]
        GetMatchdataByLeagueDateTimeResponse GetMatchdataByLeagueDateTime(GetMatchdataByLeagueDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByLeagueDateTimeRequest) of message GetMatchdataByLeagueDateTimeRequest does not match the default value (GetMatchdataByLeagueDateTime)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByLeagueDateTime", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetMatchdataByLeagueDateTimeResponse> GetMatchdataByLeagueDateTimeAsync(Sportstest.de.openligadb.GetMatchdataByLeagueDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByTeamsRequest) of message GetMatchdataByTeamsRequest does not match the default value (GetMatchdataByTeams)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByTeams", ReplyAction="*")]
        GetMatchdataByTeamsResponse GetMatchdataByTeams(GetMatchdataByTeamsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByTeamsRequest) of message GetMatchdataByTeamsRequest does not match the default value (GetMatchdataByTeams)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByTeams", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetMatchdataByTeamsResponse> GetMatchdataByTeamsAsync(Sportstest.de.openligadb.GetMatchdataByTeamsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByLeagueSaisonRequest) of message GetMatchdataByLeagueSaisonRequest does not match the default value (GetMatchdataByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByLeagueSaison", ReplyAction="*")]
        GetMatchdataByLeagueSaisonResponse GetMatchdataByLeagueSaison(GetMatchdataByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByLeagueSaisonRequest) of message GetMatchdataByLeagueSaisonRequest does not match the default value (GetMatchdataByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByLeagueSaison", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetMatchdataByLeagueSaisonResponse> GetMatchdataByLeagueSaisonAsync(Sportstest.de.openligadb.GetMatchdataByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByGroupLeagueSaisonJSONRequest) of message GetMatchdataByGroupLeagueSaisonJSONRequest does not match the default value (GetMatchdataByGroupLeagueSaisonJSON)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByGroupLeagueSaisonJSON", ReplyAction="*")]
        GetMatchdataByGroupLeagueSaisonJSONResponse GetMatchdataByGroupLeagueSaisonJSON(GetMatchdataByGroupLeagueSaisonJSONRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchdataByGroupLeagueSaisonJSONRequest) of message GetMatchdataByGroupLeagueSaisonJSONRequest does not match the default value (GetMatchdataByGroupLeagueSaisonJSON)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchdataByGroupLeagueSaisonJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetMatchdataByGroupLeagueSaisonJSONResponse> GetMatchdataByGroupLeagueSaisonJSONAsync(Sportstest.de.openligadb.GetMatchdataByGroupLeagueSaisonJSONRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFusballdatenRequest) of message GetFusballdatenRequest does not match the default value (GetFusballdaten)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetFusballdaten", ReplyAction="*")]
        GetFusballdatenResponse GetFusballdaten(GetFusballdatenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFusballdatenRequest) of message GetFusballdatenRequest does not match the default value (GetFusballdaten)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetFusballdaten", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetFusballdatenResponse> GetFusballdatenAsync(Sportstest.de.openligadb.GetFusballdatenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchByMatchIDRequest) of message GetMatchByMatchIDRequest does not match the default value (GetMatchByMatchID)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchByMatchID", ReplyAction="*")]
        GetMatchByMatchIDResponse GetMatchByMatchID(GetMatchByMatchIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMatchByMatchIDRequest) of message GetMatchByMatchIDRequest does not match the default value (GetMatchByMatchID)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetMatchByMatchID", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetMatchByMatchIDResponse> GetMatchByMatchIDAsync(Sportstest.de.openligadb.GetMatchByMatchIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTeamsByLeagueSaisonRequest) of message GetTeamsByLeagueSaisonRequest does not match the default value (GetTeamsByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetTeamsByLeagueSaison", ReplyAction="*")]
        GetTeamsByLeagueSaisonResponse GetTeamsByLeagueSaison(GetTeamsByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTeamsByLeagueSaisonRequest) of message GetTeamsByLeagueSaisonRequest does not match the default value (GetTeamsByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetTeamsByLeagueSaison", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetTeamsByLeagueSaisonResponse> GetTeamsByLeagueSaisonAsync(Sportstest.de.openligadb.GetTeamsByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAvailGroupsRequest) of message GetAvailGroupsRequest does not match the default value (GetAvailGroups)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailGroups", ReplyAction="*")]
        GetAvailGroupsResponse GetAvailGroups(GetAvailGroupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAvailGroupsRequest) of message GetAvailGroupsRequest does not match the default value (GetAvailGroups)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetAvailGroupsResponse> GetAvailGroupsAsync(Sportstest.de.openligadb.GetAvailGroupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAvailSportsRequest) of message GetAvailSportsRequest does not match the default value (GetAvailSports)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailSports", ReplyAction="*")]
        GetAvailSportsResponse GetAvailSports(GetAvailSportsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAvailSportsRequest) of message GetAvailSportsRequest does not match the default value (GetAvailSports)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailSports", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetAvailSportsResponse> GetAvailSportsAsync(Sportstest.de.openligadb.GetAvailSportsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAvailLeaguesBySportsRequest) of message GetAvailLeaguesBySportsRequest does not match the default value (GetAvailLeaguesBySports)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailLeaguesBySports", ReplyAction="*")]
        GetAvailLeaguesBySportsResponse GetAvailLeaguesBySports(GetAvailLeaguesBySportsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAvailLeaguesBySportsRequest) of message GetAvailLeaguesBySportsRequest does not match the default value (GetAvailLeaguesBySports)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetAvailLeaguesBySports", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetAvailLeaguesBySportsResponse> GetAvailLeaguesBySportsAsync(Sportstest.de.openligadb.GetAvailLeaguesBySportsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGoalsByMatchRequest) of message GetGoalsByMatchRequest does not match the default value (GetGoalsByMatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetGoalsByMatch", ReplyAction="*")]
        GetGoalsByMatchResponse GetGoalsByMatch(GetGoalsByMatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGoalsByMatchRequest) of message GetGoalsByMatchRequest does not match the default value (GetGoalsByMatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetGoalsByMatch", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetGoalsByMatchResponse> GetGoalsByMatchAsync(Sportstest.de.openligadb.GetGoalsByMatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGoalsByLeagueSaisonRequest) of message GetGoalsByLeagueSaisonRequest does not match the default value (GetGoalsByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetGoalsByLeagueSaison", ReplyAction="*")]
        GetGoalsByLeagueSaisonResponse GetGoalsByLeagueSaison(GetGoalsByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGoalsByLeagueSaisonRequest) of message GetGoalsByLeagueSaisonRequest does not match the default value (GetGoalsByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetGoalsByLeagueSaison", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetGoalsByLeagueSaisonResponse> GetGoalsByLeagueSaisonAsync(Sportstest.de.openligadb.GetGoalsByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGoalGettersByLeagueSaisonRequest) of message GetGoalGettersByLeagueSaisonRequest does not match the default value (GetGoalGettersByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetGoalGettersByLeagueSaison", ReplyAction="*")]
        GetGoalGettersByLeagueSaisonResponse GetGoalGettersByLeagueSaison(GetGoalGettersByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGoalGettersByLeagueSaisonRequest) of message GetGoalGettersByLeagueSaisonRequest does not match the default value (GetGoalGettersByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetGoalGettersByLeagueSaison", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetGoalGettersByLeagueSaisonResponse> GetGoalGettersByLeagueSaisonAsync(Sportstest.de.openligadb.GetGoalGettersByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastChangeDateByLeagueSaisonRequest) of message GetLastChangeDateByLeagueSaisonRequest does not match the default value (GetLastChangeDateByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastChangeDateByLeagueSaison", ReplyAction="*")]
        GetLastChangeDateByLeagueSaisonResponse GetLastChangeDateByLeagueSaison(GetLastChangeDateByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastChangeDateByLeagueSaisonRequest) of message GetLastChangeDateByLeagueSaisonRequest does not match the default value (GetLastChangeDateByLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastChangeDateByLeagueSaison", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetLastChangeDateByLeagueSaisonResponse> GetLastChangeDateByLeagueSaisonAsync(Sportstest.de.openligadb.GetLastChangeDateByLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastChangeDateByGroupLeagueSaisonRequest) of message GetLastChangeDateByGroupLeagueSaisonRequest does not match the default value (GetLastChangeDateByGroupLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastChangeDateByGroupLeagueSaison", ReplyAction="*")]
        GetLastChangeDateByGroupLeagueSaisonResponse GetLastChangeDateByGroupLeagueSaison(GetLastChangeDateByGroupLeagueSaisonRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastChangeDateByGroupLeagueSaisonRequest) of message GetLastChangeDateByGroupLeagueSaisonRequest does not match the default value (GetLastChangeDateByGroupLeagueSaison)
        [System.ServiceModel.OperationContractAttribute(Action="http://msiggi.de/Sportsdata/Webservices/GetLastChangeDateByGroupLeagueSaison", ReplyAction="*")]
        System.Threading.Tasks.Task<Sportstest.de.openligadb.GetLastChangeDateByGroupLeagueSaisonResponse> GetLastChangeDateByGroupLeagueSaisonAsync(Sportstest.de.openligadb.GetLastChangeDateByGroupLeagueSaisonRequest request);
    }
}
