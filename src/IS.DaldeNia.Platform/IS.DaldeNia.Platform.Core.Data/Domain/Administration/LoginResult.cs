/*
 * Login outcomes held in one byte, each with a Russian Description for display; Fail is zero, so a
 * default value reads as failure.
 */
using System.ComponentModel;

namespace IS.DaldeNia.Platform.Core.Data.Domain.Administration
{
    public enum LoginResult : byte
    {
        [Description("Неудачный вход")]
        Fail = 0,
        [Description("Сессия не была закрыта")]
        Succses = 1,
        [Description("Сессия была закрыта")]
        SuccesAndExit = 2,
        [Description("Востановление пароля")]
        Recovery = 3,
    }
}
