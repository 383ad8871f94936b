/*
 * Drives one dimension measurement on a Smartel scanner. Init clamps the time limit and configures
 * the server. Measure then submits a job, waits, and polls the job status until the status reports
 * a result or an error, or the time limit runs out. SmartelServer must be assigned before Init,
 * and Init must run before Measure. Every outcome comes back as a MeasureCargoResult, and any
 * logging goes through the optional Logging property.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace Alnotor.Compact.Core.CYSANO
{
	/// <summary>
	/// Умеет взаимодействовать с ShelfScan компании Смартэл,
	/// размещёнными и подключёнными к нашей площадке
	/// </summary>
	public class SmartelMeasurerCargoUnit
	{
		private readonly string NOT_REACHED_OR_UNKNOWN_RESPONSE = "Измерительное устройство не отвечает!";
		private readonly string SERVER_BUSY = "Выполняется другое задание.";
		private readonly string UNKNOWN_STATUS = "Неизвестный статус.";
		private readonly string MEASURE_ERROR = "Измерение завершено с ошибкой.";
		private readonly string MEASURE_ERROR_OVER_LIMITS = "Габариты превышают пределы измеряемой зоны.";
		private readonly string NOT_EXIST_JOB = "Не существует такой задачи.";
		private readonly string ANOTHER_JOB_RESULT = "Получен ответ другого задания.";
		private readonly string NO_CARGO = "Нет груза.";
		/// <summary>
		/// Status strings are compared with ==, so matching is exact and case-sensitive.
		/// </summary>
		private readonly string STATUS_NOOBJECT = "noobject";
		private readonly string STATUS_SCANNING = "scanning";
		private readonly string STATUS_BUSY = "busy";
		private readonly string STATUS_JOB = "set";
		private readonly string STATUS_READY = "ready";
		private readonly string STATUS_ERROR = "error";
		private readonly string STATUS_NOT_FOUND = "not_found";

		//время измерения(по умолчанию)
		readonly int TIMEOUT_MEASURE_MIN = 1;//минут
		readonly int TIMEOUT_MEASURE_MAX = 30;//минут

		/// <summary>
		/// Предел времени для измерения
		/// </summary>
		private TimeSpan _timeoutMeasure = new TimeSpan(0, 30, 0);
		/// <summary>
		/// Created and started anew on each Measure call; its elapsed time counts from before the
		/// job is submitted and bounds the polling loop.
		/// </summary>
		private Stopwatch _sw;

		/// <summary>
		/// Интерфейс для обращения к измерительному устройству Смартэл с ShelfScan
		/// </summary>
		public IMeasurerCargoSmartelServer SmartelServer { get; set; }

		/// <summary>
		/// Интерфейс для записи логов
		/// </summary>
		public ILog Logging { get; set; }

		/// <summary>
		/// Указанное время, за которое должно закончится измерение
		/// </summary>
		public TimeSpan TimeoutMeasure
		{
			get { return _timeoutMeasure; }
		}

		/// <summary>
		/// Время ожидания первой проверки(2000 по умолчанию)
		/// </summary>
		public int TimeBeforeFirstCheck { get; private set; }

		/// <summary>
		/// Интервал ожидания, до следующей проверки(1000 по умолчанию)
		/// </summary>
		public int TimeBeforeNextCheck { get; private set; }

		public SmartelMeasurerCargoUnit()
		{
			TimeBeforeFirstCheck = 2000;
			TimeBeforeNextCheck = 1000;
		}

		public void Init(int timeoutMinutes, string address, string password, string ground)
		{
			// Clamps the limit to 1..30 minutes: 0 or -5 gives 1, 45 gives 30, and 10 stays 10.
			int timeoutMeasureMinutes = timeoutMinutes <= 0 ? TIMEOUT_MEASURE_MIN : timeoutMinutes;
			timeoutMeasureMinutes = timeoutMeasureMinutes > TIMEOUT_MEASURE_MAX 
										? TIMEOUT_MEASURE_MAX : timeoutMeasureMinutes; 

			_timeoutMeasure = new TimeSpan(0, timeoutMeasureMinutes, 0);
			SmartelServer.Init(address, password, ground);
		}

	
		public MeasureCargoResult Measure()
		{
			MeasureCargoResult toReturn = new MeasureCargoResult();

			_sw = new Stopwatch();
			_sw.Start();
			try
			{
				// Only a "set" status with a job id leads to polling. A null result, "noobject"
				// and "busy" fail at once; any other status is logged and fails below.
				SmartelResult smartelResult = SmartelServer.SetJob();
				if (smartelResult == null)
				{
					return MeasureCargoResult.ErrorResult(NOT_REACHED_OR_UNKNOWN_RESPONSE);
				}

				if (smartelResult.Status == STATUS_NOOBJECT)
				{
					return MeasureCargoResult.ErrorResult(NO_CARGO);
				}

				if (smartelResult.Status == STATUS_BUSY)
				{
					return MeasureCargoResult.ErrorResult(SERVER_BUSY);
				}

				if (smartelResult.Status == STATUS_JOB)
				{
					string jobId = smartelResult.Job;
					// The first check waits 2000 ms. The loop test runs before each poll, so a
					// 1-minute limit tested at 59.9 s still polls and sleeps once more.
					Thread.Sleep(TimeBeforeFirstCheck);
					while (_sw.Elapsed < _timeoutMeasure)
					{
						smartelResult = SmartelServer.CheckJob(jobId);

						if (smartelResult == null)
						{
							return MeasureCargoResult.ErrorResult(NOT_REACHED_OR_UNKNOWN_RESPONSE);
						}

						if (smartelResult.Status == STATUS_NOOBJECT)
						{
							return MeasureCargoResult.ErrorResult(NO_CARGO);
						}

						//cканер видит груз, но измерить не может ,так как видимая часть больше габаритов
						if (smartelResult.Over_Side == "1" || smartelResult.Over_Side == "2" ||
							smartelResult.Over_Movement == "1" || smartelResult.Over_Movement == "2")
						{
							return MeasureCargoResult.ErrorResult(MEASURE_ERROR_OVER_LIMITS);
						}

						// Over-limit flags are tested before the ready status, so a ready result
						// with Over_Side or Over_Movement of "1" or "2" is still an error.
						if (smartelResult.Status == STATUS_READY)
						{  	
							//по идее по Job смартелл не должен ничего не вернуть, или вернуть исходный 							
							if (smartelResult.Job != jobId)
							{
								// A ready result for a different job id is logged with the raw
								// response and rejected.
								WriteLog(ANOTHER_JOB_RESULT + "\n" + smartelResult.OriginalResponse);
								return MeasureCargoResult.ErrorResult(ANOTHER_JOB_RESULT);
							}

							return new MeasureCargoResult
							{
								IsValid = true,
								Measurments = smartelResult.Mesurements
							};
						}

						if (smartelResult.Status == STATUS_ERROR)
						{
							return MeasureCargoResult.ErrorResult(MEASURE_ERROR);
						}

						if (smartelResult.Status == STATUS_NOT_FOUND)
						{
							return MeasureCargoResult.ErrorResult(NOT_EXIST_JOB);
						}

						if (smartelResult.Status == STATUS_JOB ||
								smartelResult.Status == STATUS_SCANNING)
						{
							// "set" and "scanning" both mean the job is still running, so the loop
							// waits 1000 ms and polls again.
							Thread.Sleep(TimeBeforeNextCheck);
						}
						else
						{
							WriteLog(UNKNOWN_STATUS + "\n" + smartelResult.OriginalResponse);
							return MeasureCargoResult.ErrorResult(UNKNOWN_STATUS);
						}
					}

					// Reached only when the limit passes while the job keeps reporting "set" or
					// "scanning".
					return MeasureCargoResult.ErrorResult("Истекло время, отведенное для измерения.");
				}
				// SetJob returned a status other than noobject, busy or set.
				WriteLog(UNKNOWN_STATUS + "\n" + smartelResult.OriginalResponse);
				return MeasureCargoResult.ErrorResult(UNKNOWN_STATUS);
			}
			catch (Exception ex)
			{
				// For example, building a request with an empty address or ground throws
				// ArgumentException, and that message ends up in the error result.
				WriteLog(ex);
				toReturn = MeasureCargoResult.ErrorResult(ex.Message);
			}
			return toReturn;
		}

		/// <summary>
		/// Each WriteLog overload skips writing when Logging is null, so the unit works without a
		/// logger.
		/// </summary>
		private void WriteLog(Exception ex)
        {
			if (Logging != null)
			{
				Logging.Write(ex);
			}
        }

        private void WriteLog(string msg)
		{
			if (Logging != null)
			{
				Logging.Write(msg);
			}
		}

		private void WriteLog(string msg, Exception ex)
        {
			if (Logging != null)
			{
				Logging.Write(msg, ex);
			}
		}
	}
}
