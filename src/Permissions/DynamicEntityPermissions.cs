/*
 * Permission name constants for the dynamic-entity module, grouped into model, field and list
 * definitions, where each name is formed by appending a suffix to the shared group name.
 */
using Ixtetor.Vcp.Reflection;

namespace EvreVex.Galralin.DynamicEntity.Permissions
{
    public class DynamicEntityPermissions
    {
        /// <summary>
        /// This prefix is shared by every permission name below, so changing it renames all of
        /// them, since they are built from it at compile time.
        /// </summary>
        public const string GroupName = "EvreVex.Vcp.DynamicEntity";

        /// <summary>
        /// Builds the list by reflecting over this type rather than from a hand-maintained array,
        /// so adding a constant needs no change here.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(DynamicEntityPermissions));
        }
        public class ModelDefinition
        {
            public const string Default = GroupName + ".ModelDefinition";
            /// <summary>
            /// Each name builds on Default, for example
            /// "EvreVex.Vcp.DynamicEntity.ModelDefinition.Update".
            /// </summary>
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class FieldDefinition
        {
            public const string Default = GroupName + ".FieldDefinition";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class ListDefinition
        {
            public const string Default = GroupName + ".ListDefinition";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
    }
}
