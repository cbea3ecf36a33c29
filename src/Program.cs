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
                    // A non-numeric argument throws here, and the empty catch then prints nothing.
                    matchid = Convert.ToInt32(args[0]);
                }
                
                // Once this header is written, any later exception leaves it without a closing
                // tag.
                Console.WriteLine("<?xml version=\"1.0\" encoding =\"UTF-8\" ?><prtg>");
                de.openligadb.SportsdataSoapClient proxy = new de.openligadb.SportsdataSoapClient();

                de.openligadb.Goal[] g = proxy.GetMatchByMatchID(matchid).goals;
                // The last goal carries the running score, so with three goals this reads index 2.
                // No goals gives -1, which throws and ends the run with no output.
                int last = g.Length - 1;
                string t1 = g[last].goalScoreTeam1.Value.ToString();
                string t2 = g[last].goalScoreTeam2.Value.ToString();
                string n1 = proxy.GetMatchByMatchID(matchid).nameTeam1.ToString();
                string n2 = proxy.GetMatchByMatchID(matchid).nameTeam2.ToString();
                Console.WriteLine("<channel>" + proxy.GetMatchByMatchID(matchid).nameTeam1.ToString() + "</channel><value>" + t1 + "</value>");
                Console.WriteLine("<channel>" + proxy.GetMatchByMatchID(matchid).nameTeam2.ToString() + "</channel><value>" + t2 + "</value>");
                Console.WriteLine("</prtg>");
            }
            catch
            {
                // ignored
            }
        }
    }
}
