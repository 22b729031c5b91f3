using System;
using Xunit;

namespace OnlineAVL2Library.Tests
{
    public class SessionTests : StandInTests
    {
        [Fact]
        public void LoginStoresTheSessionTheServiceOpened()
        {
            Avl.Login("dispatcher", "dispatch-2026");

            Assert.True(Avl.IsActive);
            Assert.True(Service.Sessions.ContainsKey(Avl.CurrentSession.SessionId));
        }

        [Fact]
        public void LogoffEndsTheSessionAtTheServiceAndClearsIt()
        {
            Avl.Login("dispatcher", "dispatch-2026");
            var sessionId = Avl.CurrentSession.SessionId;

            Avl.Logoff();

            Assert.False(Avl.IsActive);
            Assert.False(Service.Sessions.ContainsKey(sessionId));
        }

        [Fact]
        public void RefusedCredentialsThrowWithTheServiceMessage()
        {
            var error = Assert.Throws<ApplicationException>(() => Avl.Login("dispatcher", "wrong"));

            Assert.Equal("Login failed. The user name or password was refused.", error.Message);
            Assert.False(Avl.IsActive);
        }

        [Fact]
        public void TooManySessionsThrowAndKeepTheEarlierSession()
        {
            Avl.Login("nightdesk", "night-2026");
            var earlier = Avl.CurrentSession;

            var error = Assert.Throws<ApplicationException>(() => Avl.Login("nightdesk", "night-2026"));

            Assert.Equal("Login failed. Maximum active sessions exceeded.", error.Message);
            Assert.Same(earlier, Avl.CurrentSession);
            Assert.True(Service.Sessions.ContainsKey(earlier.SessionId));
        }

        [Fact]
        public void LogoffWithoutASessionContactsNobody()
        {
            // With the listener closed, any call to the service would fail, so this test passes
            // only if Logoff sends nothing when there is no session.
            Service.Dispose();

            Avl.Logoff();

            Assert.False(Avl.IsActive);
        }
    }
}
