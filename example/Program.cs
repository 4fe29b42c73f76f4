/*
 * Wires a console behaviour and fault handler around a business service, then prints one company
 * file's data file id. Main registers ConsoleBehaviour with DecoratorFactory, wraps a
 * CompanyFileService as ICompanyFileService, and routes the wrapper's OnDecoratorFault events to
 * DecoratorFaultProcessor.ProcessFault along with a ConsoleFaultHandler. CompanyFileService throws
 * on its first call and ConsoleFaultHandler answers every fault with TryAgain, so the id printed
 * comes from a later call when the fault is retried.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;

namespace Huxley.UI.Decorators.Example
{
    /// <summary>
    /// Does the host's part: decorates a business service, answers its faults and watches its sites.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments the fixed file name is used.
            var path = args.Length > 0 ? args[0] : "Clearwater.myox";
            DecoratorFactory.AddBehaviour(new ConsoleBehaviour());
            var handler = new ConsoleFaultHandler();
            var service = (ICompanyFileService)DecoratorFactory.GetDecoratoredService(typeof(ICompanyFileService), new CompanyFileService());
            ((IUIDecorator)service).OnDecoratorFault += e => DecoratorFaultProcessor.ProcessFault(e, handler);

            // The fault subscription must come before this call, since the service's first call
            // always throws.
            var guid = service.GetCompanyFileDataFileGuid(path);

            Console.WriteLine("Data file of {0}: {1}", path, guid);
        }
    }

    /// <summary>
    /// Stand-in for the business layer: its first call times out, later ones name the file's data file.
    /// </summary>
    internal class CompanyFileService : ICompanyFileService
    {
        private int _calls;

        public IApplication Application
        {
            get { return null; }
        }

        public string GetCompanyFileDataFileGuid(string companyFilePath)
        {
            // Pre-increment: the first call sees 1 and throws; the second sees 2 and returns the
            // hash.
            if (++_calls == 1)
            {
                throw new TimeoutException("The company file server did not answer in time.");
            }
            // MD5 yields the 16 bytes the Guid constructor needs, so one path always gives the
            // same id.
            var hash = MD5.HashData(Encoding.UTF8.GetBytes(companyFilePath));
            return new Guid(hash).ToString();
        }
    }

    internal class ConsoleFaultHandler : IUIDecoratorFaultHandler
    {
        public void InvokeOnDecoratorFault(DecoratorFaultArgs args)
        {
            Console.WriteLine("Fault in {0}.{1} at depth {2}: {3} - trying again", args.DecoratedType.Name, args.SiteName, args.RetryAttempts, args.Exception.Message);
            args.ContinuationAction = DecoratorFaultContinuationAction.TryAgain;
        }
    }

    internal class ConsoleBehaviour : IUIDecoratorBehaviour
    {
        public string Name
        {
            get { return "console"; }
        }

        public IUIDecoratorBehaviour Clone()
        {
            return new ConsoleBehaviour();
        }

        public void BeforeSiteInvoke(Type serviceType, string siteName, int depth)
        {
            Console.WriteLine("-> {0}.{1} depth {2}", serviceType.Name, siteName, depth);
        }

        public void AfterSiteInvoke(Type serviceType, string siteName, int depth)
        {
            Console.WriteLine("<- {0}.{1} depth {2}", serviceType.Name, siteName, depth);
        }
    }
}
