/*
 * Models a role with a name, a main-level flag and links to child roles, parent roles and
 * inspector assignments. Setters store the value and call the inherited OnPropertyChanged; Name
 * turns blank text into null, which [Required] then rejects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Platform.Core.Data;

/// <summary>
/// Роль
/// </summary>
[Summary("Роль")]
public class Role : DomainObject
{
    private string _name;
    private bool? _isMain;
    private ICollection<Role> _childRole;
    private ICollection<Role> _parentRole;
    private ICollection<InspectorRole> _inspectorRole;

    /// <summary>
    /// Maps Id to a fixed rank: Id 16 gives 0, Id 7 gives 1, and every other Id gives 2.
    /// </summary>
    public int Index
    {
        get
        {
            if (Id == 16)
                return 0;
            if (Id == 7)
                return 1;
            return 2;
        }
    }

    /// <summary>
    /// Конструктор объекта "Роль"
    /// </summary>
    public Role()
    {
        // The collections start as empty HashSets so callers can add to them at once; the setters
        // can still replace them, even with null.
        ChildRole = new HashSet<Role>();
        ParentRole = new HashSet<Role>();
        InspectorRole = new HashSet<InspectorRole>();
    }



    /// <summary>
    /// Конструктор объекта "Роль" с параметрами
    /// </summary>
    public Role(string Name, bool? IsMain) : this()
    {
        // Chaining to this() creates the three empty collections first; Name and IsMain then go
        // through their setters, so a blank name becomes null.
        this.Name = Name;
        this.IsMain = IsMain;
    }

    /// <summary>
    /// Наименование
    /// </summary>
    [Description("Наименование")]
    [Required(ErrorMessage = "Не заполнено поле Наименование")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
    public string Name
    {
        get => _name;
        set
        {
            _name = string.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged(nameof(Name));
        }
    }

    /// <summary>
    /// Областная, районная или общая роль
    /// </summary>
    [Description("Областная, районная или общая роль")]
    public bool? IsMain
    {
        get => _isMain;
        set
        {
            // IsMain has three states: null stays apart from false and is not required.
            _isMain = value;
            OnPropertyChanged(nameof(IsMain));
        }
    }

    /// <summary>
    /// Дочерняя роль
    /// </summary>
    [Description("Дочерняя роль")]
    public ICollection<Role> ChildRole
    {
        get => _childRole;
        set
        {
            _childRole = value;
            OnPropertyChanged(nameof(ChildRole));
        }
    }

    /// <summary>
    /// Родительская роль
    /// </summary>
    [Description("Родительская роль")]
    public ICollection<Role> ParentRole
    {
        get => _parentRole;
        set
        {
            _parentRole = value;
            OnPropertyChanged(nameof(ParentRole));
        }
    }

    /// <summary>
    /// Инспекторы
    /// </summary>
    [Description("Инспекторы")]
    public ICollection<InspectorRole> InspectorRole
    {
        get => _inspectorRole;
        set
        {
            _inspectorRole = value;
            OnPropertyChanged(nameof(InspectorRole));
        }
    }
}
