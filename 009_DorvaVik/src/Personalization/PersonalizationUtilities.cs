/*
 * Shared helpers for the personalization flow. CreateObuTypeInstance resolves the working
 * directory from the WorkingDirectory app setting plus a relative path and creates the matching
 * BaseObuType subclass. StartProcess runs an external executable to completion and captures its
 * exit code and output. The path helpers combine and check directories and files, returning null
 * instead of throwing when something is missing. IsFileLocked probes for exclusive access to a
 * file.
 */
using System;
using System.Configuration;
using System.IO;
using System.Diagnostics;
using System.Text;
using DorvaVik.ObuPersoDataBuilder;
using DorvaVik.OBUHandling;
using DorvaVik.ObuParser;

namespace DorvaVik.Personalization
{
    public static class PersonalizationUtilities
    {
        public static BaseObuType CreateObuTypeInstance(ObuType projectObuType, string relativeWorkingDirectory)
        {
            string workingDirectory = RequireWorkingDirectoryPath(relativeWorkingDirectory);

            BaseObuType projectObu = null;
            // Only DSRC, GNSS and GNSS_22A are mapped; any other ObuType leaves projectObu null
            // and ends in the exception below. The working directory is resolved first, so a
            // missing directory throws before the type is checked.
            switch (projectObuType)
            {
                case ObuType.DSRC:
                    projectObu = new DSRCObuType(workingDirectory);
                    break;
                case ObuType.GNSS:
                    projectObu = new GNSSObuType(workingDirectory);
                    break;
                case ObuType.GNSS_22A:
                    projectObu = new GNSS22AObuType(workingDirectory);
                    break;
            }

            if (projectObu == null)
            {
                throw new Exception("Project OBUType not supported");
            }

            return projectObu;
        }

        private static string RequireWorkingDirectoryPath(string relativeWorkingDirectory)
        {
            string rootWorkingDirectoryPath = ConfigurationManager.AppSettings["WorkingDirectory"];
            if (string.IsNullOrEmpty(rootWorkingDirectoryPath))
            {
                throw new Exception("Root Working Directory not defined");
            }
            
            // A null or empty relative path resolves to the root directory itself.
            string workingDirectoryPath = ValidateCombinePath(rootWorkingDirectoryPath, relativeWorkingDirectory);
            if (workingDirectoryPath == null)
            {
                throw new Exception("Root Working Directory does not exist");
            }

            return workingDirectoryPath;
        }


        public static ProcessResult StartProcess(string absoluteWorkingDirectoryPath, string executableFileName,
            string executableArguments)
        {
            // NonStop Start writes to history file, so we have to start it as process

            Process personalizationExecutableProcess = new Process
            {
                StartInfo =
                {
                    UseShellExecute = false
                }
            };

            // Null arguments become an empty string. UseShellExecute must be false for the stream
            // redirection set below to work.
            personalizationExecutableProcess.StartInfo.Arguments = executableArguments ?? "";
            personalizationExecutableProcess.StartInfo.WorkingDirectory = absoluteWorkingDirectoryPath;
            personalizationExecutableProcess.StartInfo.FileName = executableFileName;
            personalizationExecutableProcess.StartInfo.RedirectStandardError = true;
            personalizationExecutableProcess.StartInfo.RedirectStandardOutput = true;
            personalizationExecutableProcess.StartInfo.CreateNoWindow = true;

            personalizationExecutableProcess.Start();

            StringBuilder errorText = new StringBuilder();
            // Each received line is appended without a separator, so multi-line output is joined
            // into one string. e.Data is null at the end of the stream, and appending a null
            // string adds nothing.
            personalizationExecutableProcess.ErrorDataReceived += (sender, e) => { errorText.Append(e.Data); };
            personalizationExecutableProcess.BeginErrorReadLine();

            StringBuilder outputText = new StringBuilder();
            personalizationExecutableProcess.OutputDataReceived += (sender, e) => { outputText.Append(e.Data); };
            personalizationExecutableProcess.BeginOutputReadLine();

            // Blocks with no timeout until the process exits. The parameterless WaitForExit also
            // waits for the redirected asynchronous streams to finish, so both builders are
            // complete when they are read below.
            personalizationExecutableProcess.WaitForExit();

            int exitCode = personalizationExecutableProcess.ExitCode;
            personalizationExecutableProcess.CancelErrorRead();
            personalizationExecutableProcess.CancelOutputRead();

            ProcessResult processResult = new ProcessResult();
            processResult.ExitCode = exitCode;
            processResult.OutputText = outputText.ToString();

            // ErrorText gets sometimes polluted with other Text, except exitCode != 0
            if (exitCode != 0)
            {
                processResult.ErrorText = errorText.ToString();
            }

            return processResult;
        }

        public static string ValidateCombinePath(string directoryPath, string relativePath)
        {
            // Example: ("C:\work", "obu/gnss") becomes C:\work\obu\gnss on Windows. An empty
            // relative path becomes "C:\work\.", which names the root itself.
            string validatedPath = Path.Combine(directoryPath, GetEscapedPath(relativePath));
            if (!Directory.Exists(validatedPath))
            {
                return null;
            }

            return validatedPath;
        }

        public static string ValidateFilePath(string directoryPath, string fileName)
        {
            string filePath = CreateFilePath(directoryPath, fileName);
            // An empty fileName maps to ".", which is a directory, so File.Exists is false and
            // null is returned.
            if (!File.Exists(filePath))
            {
                return null;
            }

            return filePath;
        }

        public static string CreateFilePath(string directoryPath, string fileName)
        {
            return Path.Combine(directoryPath, GetEscapedPath(fileName));
        }
        
        private static string GetEscapedPath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                path = ".";
            }
            return path.Replace('/', Path.DirectorySeparatorChar);
        }

        public static bool IsFileLocked(FileInfo file)
        {
            FileStream stream = null;

            try
            {
                // Asking for ReadWrite with FileShare.None fails while any other handle is open on
                // the file, which is what the check relies on. On success the file is only opened
                // and then closed in finally.
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException)
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            //file is not locked
            return false;
        }



        // result of a started process
        public class ProcessResult
        {
            public int ExitCode { get; set; }
            public string ErrorText { get; set; }
            public string OutputText { get; set; }
        }
    }
}
