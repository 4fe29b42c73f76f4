/*
 * Checks DecoratorFactory.GetDecoratoredService: null, already-decorated and undecorated-contract
 * inputs are returned as given. It also checks that each decorated service gets its own clone of
 * each registered behaviour. CloningBehaviour records every clone it makes and every site it sees,
 * so the test can tell which instance was actually invoked. Both tests share the factory's static
 * behaviour list, so the cloning test removes its behaviours in a finally.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Services;
using Xunit;

namespace Huxley.UI.Decorators.Tests
{
    public class DecoratorFactoryTests
    {
        [Fact]
        public void NullAlreadyDecoratedAndUndecoratedContractsComeBackAsTheyWere()
        {
            var service = RecordingService.Create<ICompanyFileService>();
            var decorated = DecoratorFactory.GetDecoratoredService(typeof(ICompanyFileService), service);
            var noDecorator = RecordingService.Create<IServiceBase>();

            Assert.Null(DecoratorFactory.GetDecoratoredService(typeof(ICompanyFileService), null));
            Assert.IsType<DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyFileService>(decorated);
            Assert.Same(decorated, DecoratorFactory.GetDecoratoredService(typeof(ICompanyFileService), decorated));
            // IServiceBase has no decorator of its own, so the recording service is returned as
            // the same instance.
            Assert.Same(noDecorator, DecoratorFactory.GetDecoratoredService(typeof(IServiceBase), noDecorator));
        }

        [Fact]
        public void EachServiceGetsItsOwnCloneOfTheRegisteredBehaviours()
        {
            // Two behaviours share the name "clones" and a third has a blank name. The assertions
            // below expect only the first registered "clones" to be cloned.
            var registered = new CloningBehaviour("clones");
            var repeated = new CloningBehaviour("clones");
            var blank = new CloningBehaviour(" ");
            DecoratorFactory.AddBehaviour(registered);
            DecoratorFactory.AddBehaviour(repeated);
            DecoratorFactory.AddBehaviour(blank);
            try
            {
                var first = Decorate();
                var second = Decorate();
                first.GetCompanyFileDataFileGuid("a.myox");
                second.GetCompanyFileDataFileGuid("b.myox");
                // Removing by name stops later services from getting a clone, but the clones
                // already held by first and second stay in use.
                DecoratorFactory.RemoveBehaviour("clones");
                var third = Decorate();
                third.GetCompanyFileDataFileGuid("c.myox");
                first.GetCompanyFileDataFileGuid("a.myox");

                // The registered instance is never invoked itself; only its clones record sites.
                Assert.Empty(registered.Sites);
                // Two clones: one for first and one for second. The third service is built after
                // removal and gets none.
                Assert.Equal(2, registered.Clones.Count);
                // The first clone records both of first's calls, including the one after
                // RemoveBehaviour. Each call is one site at depth 1, and the service type passed
                // is the contract interface.
                Assert.Equal(new[] { "before ICompanyFileService GetCompanyFileDataFileGuid 1", "after ICompanyFileService GetCompanyFileDataFileGuid 1",
                                     "before ICompanyFileService GetCompanyFileDataFileGuid 1", "after ICompanyFileService GetCompanyFileDataFileGuid 1" },
                             registered.Clones[0].Sites);
                Assert.Equal(2, registered.Clones[1].Sites.Count);
                Assert.Empty(repeated.Clones);
                Assert.Empty(blank.Clones);
            }
            finally
            {
                // Also removed here in case something throws before the removal inside the try.
                DecoratorFactory.RemoveBehaviour("clones");
            }
        }

        private static ICompanyFileService Decorate()
        {
            return (ICompanyFileService)DecoratorFactory.GetDecoratoredService(typeof(ICompanyFileService), RecordingService.Create<ICompanyFileService>());
        }

        private class CloningBehaviour : IUIDecoratorBehaviour
        {
            public CloningBehaviour(string name)
            {
                Name = name;
            }

            public string Name { get; private set; }

            public List<CloningBehaviour> Clones { get; } = new List<CloningBehaviour>();

            public List<string> Sites { get; } = new List<string>();

            /// <summary>
            /// Records each clone on the instance that made it, so the test can find the clones and
            /// inspect their Sites.
            /// </summary>
            public IUIDecoratorBehaviour Clone()
            {
                var clone = new CloningBehaviour(Name);
                Clones.Add(clone);
                return clone;
            }

            public void BeforeSiteInvoke(Type serviceType, string siteName, int depth)
            {
                Sites.Add("before " + serviceType.Name + " " + siteName + " " + depth);
            }

            public void AfterSiteInvoke(Type serviceType, string siteName, int depth)
            {
                Sites.Add("after " + serviceType.Name + " " + siteName + " " + depth);
            }
        }
    }
}
