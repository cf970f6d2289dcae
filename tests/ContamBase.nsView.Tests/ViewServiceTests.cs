using System.Collections.Generic;
using System.Linq;
using ContamBase.nsView;
using Xunit;

namespace ContamBase.nsView.Tests
{
    public class ViewServiceTests
    {
        [Fact]
        public void RegisteredKeyGivesANewViewEachTime()
        {
            var service = new ViewService();
            service.AddKey("plan");
            // "list" was never passed to AddKey; SetViewObject registers a key as well as its
            // type, as the next assertion shows.
            service.SetViewObject("plan", typeof(List<int>));
            service.SetViewObject("list", typeof(List<string>));

            // Keys come back in the order they were first registered.
            Assert.Equal(new[] { "plan", "list" }, service.GetKeys().ToArray());
            var first = service.GetView("plan");
            Assert.IsType<List<int>>(first);
            // GetView makes a new instance of the registered type on every call rather than
            // handing back one kept instance.
            Assert.NotSame(first, service.GetView("plan"));
        }

        [Fact]
        public void UnknownOrRepeatedKeyIsAnError()
        {
            var service = new ViewService();
            service.AddKey("plan");
            Assert.Throws<KeyNotFoundException>(() => service.GetView("elevation"));
            Assert.Throws<System.ArgumentException>(() => service.AddKey("plan"));
        }
    }
}
