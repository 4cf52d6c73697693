// Stand-in for the game server's Bussiness library, written for this project's tests/runs.
// It delivers nothing: it prints on standard output the mail it was handed.
using System;

namespace Bussiness
{
    public class PlayerBussiness
    {
        /// <summary>
        /// Prints one line with the mail: user, title, content, gold, money and the item list
        /// ("TemplateID,count,days,CH,AK,DF,AG,LK,bound|" per item, as the caller builds it).
        /// </summary>
        public void SendMailAndItem(string title, string content, int userID, int gold, int money, string param)
        {
            Console.WriteLine("SendMailAndItem(user=" + userID + ", title=" + title + ", content=" + content
                + ", gold=" + gold + ", money=" + money + ", items=" + param + ")");
            Console.Out.Flush();
        }
    }
}
