/*
 * Tests for the texts of LoginAttempt and its helpers for the host address. EnumName gives a
 * Russian description for each LoginResult, and LoginAttemptDTO carries that text as ResultText
 * along with the login. The address helpers read the machine's network settings.
 */
using System.Net;
using System.Net.Sockets;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class LoginAttemptTests
    {
        [Theory]
        [InlineData(LoginResult.Fail, "Неудачный вход")]
        [InlineData(LoginResult.Succses, "Сессия не была закрыта")]
        [InlineData(LoginResult.SuccesAndExit, "Сессия была закрыта")]
        [InlineData(LoginResult.Recovery, "Востановление пароля")]
        public void EnumNameIsTheDescriptionAndTheDtoCarriesIt(LoginResult result, string description)
        {
            var attempt = new LoginAttempt { Id = 7, Login = "ivanov", Result = result };

            Assert.Equal(description, attempt.EnumName);
            var dto = new LoginAttemptDTO(attempt);
            Assert.Equal(description, dto.ResultText);
            Assert.Equal("ivanov", dto.Login);
        }

        [Fact]
        public void LocalAddressIsIPv4OrTheMessage()
        {
            // The result depends on the machine's adapters, so the check accepts either an IPv4
            // address or the fixed message.
            var address = LoginAttempt.GetLocalIPAddress();

            Assert.True(address == "Не найден сетевой адаптер, поддерживающий IPv4"
                || IPAddress.TryParse(address, out var ip) && ip.AddressFamily == AddressFamily.InterNetwork, address);
            // The user host passed in is echoed after "UserHost: ", and only that prefix is
            // checked.
            Assert.StartsWith("UserHost: user-pc Host: ", LoginAttempt.GetLocalIpAndMacAddress("user-pc"));
        }
    }
}
