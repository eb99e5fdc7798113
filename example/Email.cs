using System;
using BrileVan;

namespace Example
{
    /// <summary>email &lt;smtp host&gt; &lt;port&gt; &lt;from&gt; &lt;to&gt; &lt;subject&gt; &lt;body&gt;</summary>
    internal static class Email
    {
        public static void Run(string[] args)
        {
            var smtp = new SMTPConfiguration { Host = args[1], Port = int.Parse(args[2]) };
            // ReservationID is fixed at "1"; only the SMTP host and port come from the command
            // line.
            var config = new EmailConfiguration { ReservationID = "1" };
            // Command-line values go in the order args[4], args[5], args[6], then args[3]; the
            // other arguments are fixed.
            new Emailer().SendEmail(smtp, config, args[4], "", args[5], args[6], args[3], false, "", true);
            Console.WriteLine("sent: " + args[5] + " to " + args[4]);
        }
    }
}
