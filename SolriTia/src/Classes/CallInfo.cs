using System;
using System.Runtime.InteropServices;

namespace SolriTia.Classes
{
    /// <summary>
    /// Состояние звонка
    /// </summary>
    [TypeLibType((short)0)]
    [Guid("02A64245-6EAE-47E1-9293-C6C0268ABD17")]
    public struct CallInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Phone;

        [MarshalAs(UnmanagedType.BStr)]
        public string CallerId;

        [MarshalAs(UnmanagedType.BStr)]
        public string CalledId;

        [MarshalAs(UnmanagedType.BStr)]
        public string ConnectedId;

        /// <summary>
        /// VariantBool marshals as a 2-byte COM VARIANT_BOOL, where -1 is true, not as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [MarshalAs(UnmanagedType.VariantBool)]
        public bool IsInternal;

        [MarshalAs(UnmanagedType.VariantBool)]
        public bool IsIncoming;

        /// <summary>
        /// Plain int, marshalled as a 4-byte integer with no MarshalAs attribute.
        /// </summary>
        public int CO;
    }

    /// <summary>
    /// Расширенное состояние звонка
    /// </summary>
    [Guid("F64B86C1-6917-45E2-B542-4EED66171581")]
    [TypeLibType((short)0)]
    public struct CallInfo2
    {
        /// <summary>
        /// The field order and types must match the COM type library, because the struct is
        /// marshalled by layout.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Phone;

        [MarshalAs(UnmanagedType.BStr)]
        public string CallerId;

        [MarshalAs(UnmanagedType.BStr)]
        public string CalledId;

        [MarshalAs(UnmanagedType.BStr)]
        public string CallerIdName;

        [MarshalAs(UnmanagedType.BStr)]
        public string CalledIdName;

        [MarshalAs(UnmanagedType.BStr)]
        public string ConnectedId;

        [MarshalAs(UnmanagedType.BStr)]
        public string RedirectingId;

        [MarshalAs(UnmanagedType.BStr)]
        public string RedirectionId;

        [MarshalAs(UnmanagedType.VariantBool)]
        public bool IsInternal;

        [MarshalAs(UnmanagedType.VariantBool)]
        public bool IsIncoming;

        public int CO;

        /// <summary>
        /// DDIName and DDINumber come after CO, so new fields must be added at the end to keep the
        /// layout.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string DDIName;

        [MarshalAs(UnmanagedType.BStr)]
        public string DDINumber;
    }

    /// <summary>
    /// Состояния звонка
    /// </summary>
    [Guid("75591E12-43AC-4790-8AA1-652684573E02")]
    [TypeLibType((short)0)]
    public enum CallState
    {
        /// <summary>
        /// The values start at 0 and go up in declared order; they must match the numbers the COM
        /// server sends.
        /// </summary>
        state_idle,
        state_connected,
        state_ringing,
        state_dialing,
        state_busy,
        state_hold
    }

    /// <summary>
    /// Dial Plan type
    /// </summary>
    [TypeLibType((short)0)]
    [Guid("4727619F-B2E0-41B7-A7D5-1A7512AA75DB")]
    public struct DialPlan
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string CoAccess;

        [MarshalAs(UnmanagedType.BStr)]
        public string GroupAccess;

        /// <summary>
        /// Plain int, marshalled as a 4-byte integer with no MarshalAs attribute.
        /// </summary>
        public int LocalPlan;

        [MarshalAs(UnmanagedType.BStr)]
        public string NationalCode;

        [MarshalAs(UnmanagedType.VariantBool)]
        public bool ZoneNumbers;
    }

    /// <summary>
    /// Возможные ошибки
    /// </summary>
    public enum DatabasesState
    {
        /// <summary>
        /// Пустые базы данных при переходе на первую страницу
        /// </summary>
        CallLogTableIsEmpty,
        /// <summary>
        /// Пуста таблица звонков на каналах
        /// </summary>
        CallsOnCOTableIsEmpty,
        /// <summary>
        /// Пуста таблица звонков внутренних абонентов
        /// </summary>
        CallsOnExtTableIsEmpty,
        /// <summary>
        /// Пуста таблица звонков групп
        /// </summary>
        CallsInGroupTableIsEmpty,
        /// <summary>
        /// Файлы БД не найдены (первый запуск)
        /// </summary>
        FirstRun
    }

    /// <summary>
    /// Тип звонков
    /// </summary>
    public enum CallType
    {
        /// <summary>
        /// Все звонки
        /// </summary>
        All,
        /// <summary>
        /// Входящие
        /// </summary>
        Incoming,
        /// <summary>
        /// Исходящие
        /// </summary>
        Outgoing,
        /// <summary>
        /// Внутренние
        /// </summary>
        Internal,
        /// <summary>
        /// Внешние
        /// </summary>
        External,
        /// <summary>
        /// Отвеченные
        /// </summary>
        Answered,
        /// <summary>
        /// Не отвеченные
        /// </summary>
        UnAnswered   
    }

    /// <summary>
    /// Declared without explicit values, so the members are numbered 0 to 3 in this order.
    /// </summary>
    public enum ExternalCallType
    {
        CityCall,
        IntercityCall,
        MobileCall,
        InternationalCall
    }

    /// <summary>
    /// Версия .NET Framework
    /// </summary>
    public enum FrameworkVersion
    {
        /// <summary>
        /// Members are numbered 0 to 6 in declared order, so a new member must go at the end to
        /// keep stored values.
        /// </summary>
        Fx10,
        Fx11,
        Fx20,
        Fx30,
        Fx35,
        Fx40C,
        Fx40F
    }

}
