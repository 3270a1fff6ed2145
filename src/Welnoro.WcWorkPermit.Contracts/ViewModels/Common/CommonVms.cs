using Welnoro.WcWorkPermit.Contracts.Dtos;
using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels
{
    /// <summary>
    /// Подразделение
    /// </summary>
    [GraphQLDescription("Подразделение")]
    public class DepartmentVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public int Id { get; init; }

        /// <summary>
        /// Наименование подразделения
        /// </summary>
        [GraphQLDescription("Наименование подразделения")]
        public string Name { get; init; } = string.Empty;
    }

    /// <summary>
    /// Подразделение (Категория) исполнителя
    /// </summary>
    [GraphQLDescription("Подразделение (Категория) исполнителя")]
    public class ExecutorsDepartmentVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public int Id { get; init; }

        /// <summary>
        /// Наименование подразделения (категории)
        /// </summary>
        [GraphQLDescription("Наименование подразделения (категории)")]
        public string Name { get; init; } = string.Empty;
    }

    /// <summary>
    /// Возможные опасные и вредные производственные факторы (id из 2020)
    /// </summary>
    [GraphQLDescription("Возможные опасные и вредные производственные факторы (id из 2020)")]
    public class HazardVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public int Id { get; init; }

        /// <summary>
        /// Наименование фактора
        /// </summary>
        [GraphQLDescription("Наименование фактора")]
        public string Name { get; init; } = string.Empty;
    }

    /// <summary>
    /// Объект проведения работ
    /// </summary>
    [GraphQLDescription("Объект проведения работ")]
    public class ObjectVm
    {
        /// <summary>
        /// Идентификатор объекта
        /// </summary>
        [GraphQLDescription("Идентификатор объекта")]
        public Guid Id { get; init; }

        /// <summary>
        /// Наименование объекта
        /// </summary>
        [GraphQLDescription("Наименование объекта")]
        public string Name { get; init; } = string.Empty;
    }

    /// <summary>
    /// СИЗ
    /// </summary>
    [GraphQLDescription("СИЗ")]
    public class PpeNsiTonClothingVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; }

        /// <summary>
        /// Наименование СИЗа
        /// </summary>
        [GraphQLDescription("Наименование СИЗа")]
        public string Name { get; init; } = string.Empty;

        /// <summary>
        /// Тип СИЗа
        /// </summary>
        [GraphQLDescription("Тип СИЗа")]
        public string Type { get; init; } = string.Empty;
    }

    /// <summary>
    /// Ответственный сотрудник
    /// </summary>
    [GraphQLDescription("Ответственный сотрудник")]
    public class ResponsibleEmployeeVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [GraphQLDescription("Дата создания")]
        public DateTime CreateDate { get; init; }

        /// <summary>
        /// Дата обновления
        /// </summary>
        [GraphQLDescription("Дата обновления")]
        public DateTime UpdateDate { get; init; }

        /// <summary>
        /// Статус записи
        /// </summary>
        [GraphQLDescription("Статус записи")]
        public Welnoro.Common.Types.EntityStatuses Status { get; init; }

        /// <summary>
        /// Обязанности (ответственности) сотрудника
        /// </summary>
        [GraphQLDescription("Обязанности (ответственности) сотрудника")]
        public IReadOnlyCollection<EmployeeDutyDto> Duties { get; init; } = new List<EmployeeDutyDto>();

        /// <summary>
        /// Сотрудник из справочника физлиц (Workers)
        /// </summary>
        [GraphQLDescription("Сотрудник из справочника физлиц (Workers)")]
        public WorkerVm Employee { get; init; } = new();
    }

    /// <summary>
    /// Вещество
    /// </summary>
    public class SubstanceVm
    {
        /// <summary>
        /// Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020))
        /// </summary>
        [GraphQLDescription("Химическое вещество (Справочник СОУТ (ПДК хим веществ, 2020))")]
        public int SubstanceId { get; init; }

        /// <summary>
        /// Допустимая концентрация
        /// </summary>
        [GraphQLDescription("Допустимая концентрация")]
        public double Concentration { get; init; }

        /// <summary>
        /// Наименование химического вещества
        /// </summary>
        [GraphQLDescription("Наименование химического вещества")]
        public string SubstanceName { get; init; } = string.Empty;

        /// <summary>
        /// Единица измерения химического вещества
        /// </summary>
        [GraphQLDescription("Единица измерения химического вещества")]
        public string SubstanceUnit { get; init; } = string.Empty;
    }

    /// <summary>
    /// One workplace record of a worker: a single department id and name, and a post. It is used
    /// for the department head and the operating-organization head of a repair permit.
    /// DepartmentName and PostName have public setters while the other members are init-only, so
    /// these two can be filled in after the object is built, for example once names are looked up
    /// by DepartmentId. WorkerVm is different: it holds a list of department names rather than one.
    /// All strings default to empty rather than null, so clients get "" when no name is found. Id
    /// and DepartmentId default to 0 when they are not set.
    /// </summary>
    public class WorkerMoveVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public int Id { get; init; }

        /// <summary>
        /// Идентификатор отдела сотрудника
        /// </summary>
        [GraphQLDescription("Идентификатор отдела сотрудника")]
        public int DepartmentId { get; init; }

        /// <summary>
        /// Полное имя работника
        /// </summary>
        [GraphQLDescription("Полное имя работника")]
        public string FullName { get; init; } = string.Empty;

        /// <summary>
        /// Наименования отдела сотрудника
        /// </summary>
        [GraphQLDescription("Наименования отдела сотрудника")]
        public string DepartmentName { get; set; } = string.Empty;

        /// <summary>
        /// Должность сотрудника
        /// </summary>
        [GraphQLDescription("Должность сотрудника")]
        public string PostName { get; set; } = string.Empty;

    }

    /// <summary>
    /// Полное описание работника из справочника Workers
    /// </summary>
    [GraphQLDescription("Полное описание работника из справочника Workers")]
    public class WorkerVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public int Id { get; init; }

        /// <summary>
        /// Полное имя работника
        /// </summary>
        [GraphQLDescription("Полное имя работника")]
        public string FullName { get; init; } = string.Empty;

        /// <summary>
        /// Наименования отделов сотрудника
        /// </summary>
        [GraphQLDescription("Наименования отделов сотрудника")]
        public IReadOnlyCollection<string> DepartmentNames { get; set; } = new List<string>();

        /// <summary>
        /// Должность сотрудника
        /// </summary>
        [GraphQLDescription("Должность сотрудника")]
        public string PostName { get; set; } = string.Empty;

    }
}
