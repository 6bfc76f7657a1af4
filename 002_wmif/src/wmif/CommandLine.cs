using System;
using System.Linq;

// The exe is started from another application that passes an MD5 of user, password and host to check the sender

namespace wmif
{
    class CommandLineParameters
    {
        public string SourceApplication { get; set; }
        public string Command { get; set; }
        public string Host { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string VirtualMachineName { get; set; }
        public bool Logging { get; set; }
        public string Outputfile { get; set; }
    }


    class CommandLine
    {
        internal static CommandLineParameters Parameters;

        // By using the FindParameter function, you will be able to obtain the value of any specific
        // command line parameter.
        private static string FindParameter(string parameterName)
        {
            // Names are matched on a lowercased copy, so switches are case-insensitive, but the
            // value is cut from the original command line and keeps its case; this relies on
            // ToLower not changing the string length.
            string cmdLine = Environment.CommandLine.ToLower();

            // The leading space means a switch must follow whitespace, so the first token, the
            // executable path, is never matched.
            string searchName1 = " /" + parameterName.ToLower();
            string searchName2 = " -" + parameterName.ToLower();

            if ((cmdLine.Contains(searchName1)) || (cmdLine.Contains(searchName2)))
            {
                // The last occurrence wins when a switch is repeated; the '-' form is searched
                // only when no '/' form is found.
                int parameterPos = cmdLine.LastIndexOf(searchName1);
                if (parameterPos <= 0) parameterPos = cmdLine.LastIndexOf(searchName2);

                if (parameterPos > 0)
                {
                    // This skips the space, the prefix character, the name and one separator
                    // character. Example: " /host:srv1" with the space at 10 and name "host" gives
                    // a value start of 10+2+4+1 = 17.
                    int startPos = parameterPos + 2 + parameterName.Length + 1;
                    int valueLen = 0;
                    if (startPos >= cmdLine.Length) return "";

                    if (cmdLine[startPos] == '"')
                    {
                        // A quoted value excludes both quotes; an unterminated quote runs to the
                        // end of the line.
                        int tmpPos = cmdLine.IndexOf('"', startPos + 1);
                        if (tmpPos <= 0) tmpPos = cmdLine.Length;
                        valueLen = tmpPos - startPos - 1;
                        startPos = startPos + 1;
                    }
                    else
                    {
                        // An unquoted value ends at the next space or at the end of the line.
                        int tmpPos = cmdLine.IndexOf(' ', startPos);
                        if (tmpPos <= 0) tmpPos = cmdLine.Length;
                        valueLen = tmpPos - startPos;
                    }
                    return Environment.CommandLine.Substring(startPos, valueLen);
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        // The CheckParameters() function reads all the command line parameters, compares the value of
        // SourceApplication, which is sent by a third-party application, to that obtained by processing
        // the credential information, and returns true or false to indicate the result of the test.
        internal static bool CheckParameters()
        {
            string sSourceApplication = FindParameter("source");
            // The value is uppercased so it matches the uppercase case labels in RunApplication.
            string sCommand = FindParameter("command").ToUpper();
            string sUserName = FindParameter("user");
            string sPassword = FindParameter("password");
            string sHost = FindParameter("host");
            string sVmName = FindParameter("virtualmachine");
            string sLogging = FindParameter("logging");
            string sOutputFile = FindParameter("Outputfile");
            // The caller must send the uppercase hex MD5 of user, password, "-" and host, in that
            // order, and the comparison is case-sensitive. An absent switch contributes "".
            // Example: user "a", password "b" and host "h" hash "ab-h".
            string sMD5 = UtilityVarie.HashMD5(sUserName + sPassword + "-" + sHost);
            bool b = sSourceApplication == sMD5;

            CommandLineParameters par = new CommandLineParameters();
            par.SourceApplication = sSourceApplication;
            par.Command = sCommand;
            par.Host = sHost;
            par.Username = sUserName;
            par.Password = sPassword;
            par.Logging = (sLogging.ToLower() == "yes");
            par.VirtualMachineName = sVmName;
            par.Outputfile = sOutputFile;
            // Parameters is filled even when the check fails, because logging and the final status
            // write read it.
            Parameters = par;

            return b;
        }

        /// <summary>
        /// This is an exact, case-sensitive membership test against Globals.accepted_command.
        /// </summary>
        internal static bool checkCMD(string command)
        {
            bool b = false;
            for (int x = 0; x < Globals.accepted_command.Length; x++)
            {
                if (Globals.accepted_command[x] == command)
                {
                    b = true;
                    break;
                }
            }
            return b;
        }
    }


}
