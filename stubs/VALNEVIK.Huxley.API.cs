// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;

namespace VALNEVIK.Huxley.API
{
    public struct SourceJournalType
    {
    }

    public enum ExceptionCode
    {
        None,
        OAuthExpired
    }

    public class HuxleyApplicationException : Exception
    {
        public HuxleyApplicationException(ExceptionCode exceptionCode, string message) : base(message)
        {
            ExceptionCode = exceptionCode;
        }

        public ExceptionCode ExceptionCode { get; private set; }
    }

    public class HuxleyVersionException : Exception
    {
        public HuxleyVersionException(string message) : base(message)
        {
        }
    }

    public class FileLockedException : Exception
    {
        public FileLockedException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Fault code names of a company file or data centre that is not available for now.
    /// </summary>
    public static class FaultCodes
    {
        public const string CompanyFileNotFound = "CompanyFileNotFound";
        public const string CompanyFileNotAvailableToUser = "CompanyFileNotAvailableToUser";
        public const string CompanyFileIsRestoring = "CompanyFileIsRestoring";
        public const string CompanyFileInBackup = "CompanyFileInBackup";
        public const string CompanyFileIsUpgrading = "CompanyFileIsUpgrading";
        public const string CompanyFileIsInMaintenance = "CompanyFileIsInMaintenance";
        public const string DataCenterOffline = "DataCenterOffline";
    }
}
