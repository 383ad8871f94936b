namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Сервер измерителя Smartel: постановка задания на замер и проверка его состояния.
    /// </summary>
    public interface IMeasurerCargoSmartelServer
    {
        void Init(string address, string password, string ground);

        SmartelResult SetJob();

        SmartelResult CheckJob(string idJob);
    }
}
