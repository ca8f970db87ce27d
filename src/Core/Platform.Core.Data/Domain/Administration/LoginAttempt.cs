using IS.DaldeNia.Platform.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Net.Sockets;

namespace IS.DaldeNia.Platform.Core.Data.Domain.Administration
{
    public class LoginAttemptDTO
    {
        public long Id { get; set; }
        public string Login { get; set; }
        public string PC { get; set; }
        public string ip { get; set; }
        public DateTime CreateAt { get; set; }
        public DateTime WasActiveAt { get; set; }
        public string ResultText { get; set; }

        public LoginAttemptDTO(LoginAttempt loginAttempt)
        {
            Id = loginAttempt.Id;
            Login = loginAttempt.Login;
            PC = loginAttempt.PC;
            ip = loginAttempt.ip;
            CreateAt = loginAttempt.CreateAt;
            WasActiveAt = loginAttempt.WasActiveAt;
            // ResultText is captured from the Result description at construction and does not
            // follow later changes.
            ResultText = loginAttempt.EnumName;
        }
    }

    /// <summary>
    /// Таблица попыток входа в систему
    /// </summary>
    public class LoginAttempt
    {
        /// <summary>Идентификатор</summary>
        public long Id { get; set; }

        /// <summary>Логин</summary>
        public string Login { get; set; }

        /// <summary>Имя компьютера с которого выполнился вход</summary>
        public string PC { get; set; }

        /// <summary>IP адрес</summary>
        public string ip { get; set; }

        /// <summary>Дата попытки входа в систему</summary>
        public DateTime CreateAt { get; set; }

        /// <summary>
        /// Время последнего пинга
        /// </summary>
        public DateTime WasActiveAt { get; set; }

        /// <summary>
        /// Computed from Result on every read and not stored.
        /// </summary>
        public string EnumName =>
            EnumHelper.GetDescriptionAttr(Result);

        /// <summary>
        /// Результат входа в систему
        /// </summary>
        [EnumDataType(typeof(LoginResult))]
        [DisplayName("Попытка входа")]
        public LoginResult Result { get; set; }

        /// <summary>
        /// Resolves the machine running this code, not the client. Returns the first IPv4 address
        /// in resolver order.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            IPHostEntry host;
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
           
                // When there is no IPv4 address, a message string is returned instead of null. A
                // null check cannot tell this failure apart from a real address.
                return "Не найден сетевой адаптер, поддерживающий IPv4";
            
        }

        /// <summary>
        /// Метод получения адреса пользователя и IP адреса локального компьютера.
        /// </summary>
        /// <param name="userHostAddress">Адрес пользователя</param>
        /// <returns>Строка с адресом пользователя и адресом хоста</returns>
        public static string GetLocalIpAndMacAddress(string userHostAddress)
        {
            var ipHostEntry = Dns.GetHostEntry(Dns.GetHostName());
            // Takes the last address the resolver returns, whatever its family, so it may be IPv6
            // even when an IPv4 address exists. An empty address list makes the index -1 and
            // throws IndexOutOfRangeException.
            var item = ipHostEntry.AddressList[ipHostEntry.AddressList.Length - 1];

            return $"UserHost: {userHostAddress} Host: {item.ToString()}";
        }
    }

    /// <summary>
    /// Таблица смены паролей
    /// </summary>
    public class PasswordChange
    {
        /// <summary>Логин</summary>
        public string Login { get; set; }

        /// <summary>Hash пароля</summary>
        public string Hash { get; set; }

        /// <summary>Дата смены пароля</summary>
        public DateTime CreateAt { get; set; }
    }
}
