/*
 * Wraps libphonenumber's PhoneNumberUtil behind COM-visible calls to parse, validate, format and
 * check for mobile numbers. Each public method starts with GetPhoneNumber, which rejects null or
 * empty input with an ErrorNumberException and then parses while keeping the raw text. Failures
 * reach callers only as ErrorNumberException: parse errors go through MapNumberParseException,
 * which always throws; errors already of that type pass through; anything else becomes
 * UNEXPECTED_ERROR with the original message. The AutoMapper configuration built once in the
 * constructor converts the library's number into this project's PhoneNumber and maps the enums.
 */
using AutoMapper;
using PhoneNumbers;
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("9072209c-b582-4daf-b0e7-5fd1703e88c6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PhoneNumberService : IPhoneNumberService
    {
        /// <summary>
        /// Built once in the constructor and reused by Map and Format.
        /// </summary>
        private Mapper _mapper;
        private PhoneNumberUtil _phoneUtil;

        public PhoneNumberService()
        {            
            var config = new MapperConfiguration(cfg =>
            {
                cfg.CreateMap<PhoneNumbers.PhoneNumber, PhoneNumber>()
                    .ForMember(dest => dest.RawPhoneNumber, opt =>
                    {
                        // RawInput is populated because GetPhoneNumber parses with
                        // ParseAndKeepRawInput.
                        opt.MapFrom(src => src.RawInput);
                    })
                    .ForMember(dest => dest.NumberOfLeadingZeros, opt =>
                    {
                        // Leading zeros count only when ItalianLeadingZero is set; otherwise 0 is
                        // used, which AutoMapper writes as the text "0" into the string property.
                        opt.MapFrom(src => src.ItalianLeadingZero ? src.NumberOfLeadingZeros : 0);
                    });
                cfg.CreateMap<PhoneNumbers.PhoneNumber.Types.CountryCodeSource, OblaTra.CountryCodeSource>();
                cfg.CreateMap<PhoneNumbers.PhoneNumberType, PhoneNumbers.PhoneNumberType>();
            });
            
            _mapper = new Mapper(config);
            // GetInstance returns the library's shared instance, which holds the loaded metadata.
            _phoneUtil = PhoneNumberUtil.GetInstance();
        }
        public PhoneNumber Parse(string telephoneNumber, string defaultCountry)
        {
            // Every failure path throws, because MapNumberParseException never returns, so this
            // null is returned only if mapping itself yields null.
            PhoneNumber phoneNumber = null;

            try
            {
                PhoneNumbers.PhoneNumber numberToParse = GetPhoneNumber(telephoneNumber, defaultCountry);
                phoneNumber = Map(numberToParse, defaultCountry);
            }
            catch (NumberParseException ex)
            {
                MapNumberParseException(ex);
            }
            catch (ErrorNumberException)
            {
                // This must come before the general catch, or validation errors would be rewrapped
                // as UNEXPECTED_ERROR and lose their own codes.
                throw;
            }
            catch (Exception ex)
            {
                throw new ErrorNumberException(ex.Message, Constants.UNEXPECTED_ERROR);
            }

            return phoneNumber;
        }

        public bool IsValidNumber(string telephoneNumber, string defaultCountry)
        {
            bool isValid = false;

            try
            {
                PhoneNumbers.PhoneNumber numberToParse = GetPhoneNumber(telephoneNumber, defaultCountry);

                // A number that parses but is not valid returns false; one that cannot be parsed
                // throws instead.
                isValid = _phoneUtil.IsValidNumber(numberToParse);
            }
            catch (NumberParseException ex)
            {
                MapNumberParseException(ex);
            }
            catch (ErrorNumberException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new ErrorNumberException(ex.Message, Constants.UNEXPECTED_ERROR);
            }
            return isValid;
        }

        public string Format(string telephoneNumber, string defaultCountry, PhoneNumberFormat format)
        {
            string formattedNumber = "";

            try
            {
                PhoneNumbers.PhoneNumber numberToParse = GetPhoneNumber(telephoneNumber, defaultCountry);

                // Converts the caller's format enum to the library's enum through AutoMapper.
                var numberFormat = _mapper.Map<PhoneNumbers.PhoneNumberFormat>(format);

                formattedNumber = _phoneUtil.Format(numberToParse, numberFormat);
            }
            catch (NumberParseException ex)
            {
                MapNumberParseException(ex);
            }
            catch (ErrorNumberException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new ErrorNumberException(ex.Message, Constants.UNEXPECTED_ERROR);
            }

            return formattedNumber;
        }

        public string FormatOutOfCountryCallingNumber(string telephoneNumber, string defaultCountry, string isoCountryCodeOfCaller)
        {
            string formattedNumber = "";

            try
            {
                PhoneNumbers.PhoneNumber numberToParse = GetPhoneNumber(telephoneNumber, defaultCountry);

                // isoCountryCodeOfCaller is passed through unchecked; only telephoneNumber and
                // defaultCountry go through ValidateParseRequest.
                formattedNumber = _phoneUtil.FormatOutOfCountryCallingNumber(numberToParse, isoCountryCodeOfCaller);
            }
            catch (NumberParseException ex)
            {
                MapNumberParseException(ex);
            }
            catch (ErrorNumberException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new ErrorNumberException(ex.Message, Constants.UNEXPECTED_ERROR);
            }

            return formattedNumber;
        }

        public bool IsAMobileNumber(string telephoneNumber, string defaultCountry)
        {
            bool isAMobile = false;

            try
            {
                PhoneNumbers.PhoneNumber numberToParse = GetPhoneNumber(telephoneNumber, defaultCountry);
                PhoneNumbers.PhoneNumberType numberToParseType = _phoneUtil.GetNumberType(numberToParse);

                // Only MOBILE counts, so a number the library types as FIXED_LINE_OR_MOBILE
                // returns false.
                isAMobile = numberToParseType == PhoneNumbers.PhoneNumberType.MOBILE;
            }
            catch (NumberParseException ex)
            {
                MapNumberParseException(ex);
            }
            catch (ErrorNumberException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new ErrorNumberException(ex.Message, Constants.UNEXPECTED_ERROR);
            }

            return isAMobile;
        }
        
        private PhoneNumbers.PhoneNumber GetPhoneNumber(string telephoneNumber, string defaultCountry)
        {
            // Runs first, so missing input gets its own error code rather than a library parse
            // error.
            ValidateParseRequest(telephoneNumber, defaultCountry);

            return _phoneUtil.ParseAndKeepRawInput(telephoneNumber, defaultCountry);
        }

        private void ValidateParseRequest(string telephoneNumber, string defaultCountry)
        {
            // Only null or empty is rejected; whitespace or an unknown country code reaches the
            // parser.
            if (String.IsNullOrEmpty(telephoneNumber))
            {
                throw new ErrorNumberException("Telephone Number not provided", Constants.TELEPHONE_NUMBER_MISSING);
            }

            if (String.IsNullOrEmpty(defaultCountry))
            {
                throw new ErrorNumberException("Default country parameter missing or invalid. Value must be a valid ISO 2 character country code e.g. GB", Constants.DEFAULT_COUNTRY_MISSING_OR_INVALID);
            }
        }

        private PhoneNumber Map(PhoneNumbers.PhoneNumber phoneNumberToMap, string defaultCountry)
        {
            var mappedPhoneNumber = _mapper.Map<PhoneNumber>(phoneNumberToMap);
            // The mapping itself does not set this, so defaultCountry is copied in afterwards.
            mappedPhoneNumber.RawDefaultCountry = defaultCountry;

            return mappedPhoneNumber;
        }

        private PhoneNumber MapNumberParseException(NumberParseException ex)
        {
            // Matches the library's exact message text for a bad region; any other parse error,
            // such as input that is not a number, becomes UNEXPECTED_ERROR with the library's
            // message. The method is declared to return PhoneNumber, but every path throws.
            if (ex.Message == "Missing or invalid default region.")
            {
                throw new ErrorNumberException("Default country parameter missing or invalid. Value must be a valid ISO 2 character country code e.g. GB", Constants.DEFAULT_COUNTRY_MISSING_OR_INVALID);
            }
            else
            {
                throw new ErrorNumberException(ex.Message, Constants.UNEXPECTED_ERROR);
            }
        }
    }
}
