/*
 * Six members, each tagged with a StringValue attribute whose text is a dot followed by the
 * lower-case member name.
 */
using Core.es.common;

namespace Core.es.main
{
    public enum RoleSuffix
    {
        [StringValue(".edit")]
        Edit,
        [StringValue(".insert")]
        Insert,
        [StringValue(".delete")]
        Delete,
        [StringValue(".print")]
        Print,
        [StringValue(".publish")]
        Publish,
        [StringValue(".annotations")]
        Annotations
    }
}
