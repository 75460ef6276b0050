/*
 * An empty model class in the Model namespace that declares no members.
 */
namespace AppSimplifica.Model
{
    public class ModelVerificarCnxInternet
    {
    }
}
