using System;


namespace Sportstest
{
    class Program
    {
        static void Main(string[] args)
        {
            int matchid = 37194;
            try
            {
                if (args.Length > 0)
                {
                    // A non-numeric argument throws here, and the catch reports it to PRTG.
                    matchid = Convert.ToInt32(args[0]);
                }
                
                de.openligadb.SportsdataSoapClient proxy = new de.openligadb.SportsdataSoapClient();

                de.openligadb.Goal[] goals = proxy.GetMatchByMatchID(matchid).goals ?? new de.openligadb.Goal[0];
                // The last goal carries the running score, so with three goals this reads index 2.
                // Before the first goal (no goals, -1) the score is 0:0.
                int last = goals.Length - 1;
                string t1 = last < 0 ? "0" : goals[last].goalScoreTeam1.Value.ToString();
                string t2 = last < 0 ? "0" : goals[last].goalScoreTeam2.Value.ToString();
                string n1 = proxy.GetMatchByMatchID(matchid).nameTeam1.ToString();
                string n2 = proxy.GetMatchByMatchID(matchid).nameTeam2.ToString();
                // The header is written only where the channels follow, and nothing after it calls the service.
                Console.WriteLine("<?xml version=\"1.0\" encoding =\"UTF-8\" ?><prtg>");
                Console.WriteLine("<result><channel>" + System.Security.SecurityElement.Escape(n1) + "</channel><value>" + t1 + "</value></result>");
                Console.WriteLine("<result><channel>" + System.Security.SecurityElement.Escape(n2) + "</channel><value>" + t2 + "</value></result>");
                Console.WriteLine("</prtg>");
            }
            catch (Exception e)
            {
                Console.WriteLine("<?xml version=\"1.0\" encoding =\"UTF-8\" ?><prtg><error>1</error><text>" + System.Security.SecurityElement.Escape(e.Message) + "</text></prtg>");
            }
        }
    }
}
