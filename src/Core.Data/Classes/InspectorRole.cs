/*
 * Associates an inspector with a role. The role is kept both as a key value in Role_Id and as a
 * Role reference, while the inspector is held only as a reference. Every setter stores its value
 * and then calls OnPropertyChanged with the property's name. Newtonsoft.Json skips both
 * references, so serialized output carries Role_Id alone.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    [Summary("ИнспекторРоли")]
    public class InspectorRole : DomainObject
    {

        public InspectorRole()
        {
        }
        /// <summary>
        /// The long parameter converts implicitly to the nullable Role_Id. Each assignment goes
        /// through a property setter, so building the object raises three change notifications.
        /// </summary>
        public InspectorRole(long Role_Id, Inspector Inspector, Role Role)
        {
            this.Role_Id = Role_Id;
            this.Inspector = Inspector;
            this.Role = Role;
        }
    
        private Nullable<long> _role_Id;
        [Description("Роль")]
        [Required(ErrorMessage = "Не заполнено поле Роль")]
        public Nullable<long> Role_Id 
        {
            get
            {
                return _role_Id;
            }
            set
            {
                _role_Id = value;
                OnPropertyChanged("Role_Id");
            }
        }
        
        private Inspector _inspector;
        [Description("Инспектор")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Inspector Inspector 
        {
            get
            {
                return _inspector;
            }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
        
        private Role _role;
        [Description("Роль")]
        [JsonIgnore]
        public Role Role 
        {
            get
            {
                return _role;
            }
            set
            {
                _role = value;
                OnPropertyChanged("Role");
            }
        }
    }
}
